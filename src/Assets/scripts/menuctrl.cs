/*
 * Keeps five menu notification dots in step with game state held in static fields of the data
 * class. It turns each dot's GameObject on or off by its own condition. Start runs the check once
 * so the dots are right on the first frame. Update then repeats the check whenever Time.time
 * passes the timerrd deadline, so it runs about every 0.3 seconds rather than every frame.
 * checkreddots reads data but writes nothing back, so the dots only mirror state that other code
 * changes.
 */
using UnityEngine;

public class menuctrl : MonoBehaviour {

    /// <summary>
    /// Dot objects are set in the Inspector, and each one must be assigned. checkreddots calls
    /// SetActive on all five, so an unassigned one throws a NullReferenceException. That exception
    /// also stops every dot checked after it from updating on that pass.
    /// </summary>
    public GameObject otrd, roadrd, eventrd, resetrd, loteryrd;
    /// <summary>
    /// Holds the Time.time at which the next refresh is due. Start and Update both move it to 0.3
    /// seconds past the current time.
    /// </summary>
    float timerrd;

    // Use this for initialization
    void Start ()
    {
        // Checking before the timer is armed makes the dots show the current state as soon as the
        // menu starts. Otherwise they would keep their scene defaults for the first 0.3 seconds.
        checkreddots();
        // Arming the deadline after the first check puts the next check on the first frame past
        // 0.3 seconds. For example, Start at time 2.0 sets 2.3, and the next check runs on the
        // first frame whose Time.time exceeds 2.3.
        timerrd = Time.time + 0.3f;
    }

    // Update is called once per frame
    void Update ()
    {
        // Time.time follows the scaled game clock. While Time.timeScale is 0 it stops advancing,
        // so no further refresh fires until time runs again.
        if (Time.time > timerrd)
        {
            // The next deadline is counted from now rather than from the old deadline. A long
            // stalled frame therefore gives one check and not a burst of catch-up checks, and at
            // most one check runs per frame.
            timerrd = Time.time + 0.3f;
            // The check sits inside the timed branch, so frames between deadlines cost only the
            // one time comparison.
            checkreddots();
        }
	}

    /// <summary>
    /// Recomputes every dot from scratch on each call, so a dot goes dark again as soon as its
    /// condition stops holding. The five checks are independent, and their order matters only if
    /// one of them throws.
    /// </summary>
    void checkreddots()
    {
        // The dot for offtime is shown only for a strictly positive value. Zero and negative
        // values both hide it.
        if (data.offtime > 0)
        {
            // SetActive with the state an object already has leaves it as it is, so rewriting
            // every dot on each pass changes nothing unless the condition flipped.
            otrd.SetActive(true);
        }
        else
        {
            otrd.SetActive(false);
        }
        // The event dot lights in two cases: eventtimer exactly equal to 0, or poi above lastpoi
        // while lastpoi is still under 50. A negative eventtimer fails the first test, so the dot
        // then depends on the second test alone.
        if (data.eventtimer == 0)
        {
            eventrd.SetActive(true);
        }
        else if (data.poi > data.lastpoi && data.lastpoi < 50)
        {
            // Example: poi 12 with lastpoi 10 lights the dot. Poi 60 with lastpoi 50 does not,
            // because lastpoi is no longer below 50, however far poi runs ahead.
            eventrd.SetActive(true);
        }
        else
        {
            eventrd.SetActive(false);
        }
        // The road dot compares money with a threshold picked by the goals index. The ladder runs
        // 100, 500, then 1 and 5 times each power of ten from 1000 up. Goal g needs money above (1
        // if g is even, 5 if odd) times 10 to the power 2 + g/2, using whole-number division. For
        // example, goals 3 gives 5 × 10^(2 + 1) = 5000, which matches its branch.
        if (data.goals == 0)
        {
            // Each test is strictly greater than, so money exactly at the threshold, such as 100
            // here, leaves the dot off.
            if (data.money > 100)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 1)
        {
            // Goals 1 needs more than 500: the index is odd, so 5 × 10^(2 + 0).
            if (data.money > 500)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 2)
        {
            if (data.money > 1000)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 3)
        {
            if (data.money > 5000)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 4)
        {
            // From here on the thresholds are float literals in exponent form. 10e3f means 10 ×
            // 10^3, which is 10000, the same value as 1e4 on the ladder.
            if (data.money > 10e3f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 5)
        {
            if (data.money > 50e3f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 6)
        {
            if (data.money > 100e3f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 7)
        {
            if (data.money > 500e3f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 8)
        {
            if (data.money > 1e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 9)
        {
            // Goals 9 is odd, so 5 × 10^(2 + 4) = 5e6.
            if (data.money > 5e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 10)
        {
            if (data.money > 10e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 11)
        {
            if (data.money > 50e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 12)
        {
            if (data.money > 100e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 13)
        {
            if (data.money > 500e6f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 14)
        {
            // Goals 14 is the first billion step: the index is even, so 1 × 10^(2 + 7) = 1e9.
            if (data.money > 1e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 15)
        {
            if (data.money > 5e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 16)
        {
            if (data.money > 10e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 17)
        {
            if (data.money > 50e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 18)
        {
            if (data.money > 100e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 19)
        {
            if (data.money > 500e9f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 20)
        {
            if (data.money > 1e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 21)
        {
            if (data.money > 5e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 22)
        {
            if (data.money > 10e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 23)
        {
            if (data.money > 50e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 24)
        {
            if (data.money > 100e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 25)
        {
            if (data.money > 500e12f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 26)
        {
            if (data.money > 1e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 27)
        {
            if (data.money > 5e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 28)
        {
            if (data.money > 10e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 29)
        {
            if (data.money > 50e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 30)
        {
            if (data.money > 100e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 31)
        {
            if (data.money > 500e15f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 32)
        {
            // Goals 32 gives 1 × 10^(2 + 16) = 1e18. Each further pair of goals multiplies the
            // threshold by ten.
            if (data.money > 1e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 33)
        {
            if (data.money > 5e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 34)
        {
            if (data.money > 10e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 35)
        {
            if (data.money > 50e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 36)
        {
            if (data.money > 100e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 37)
        {
            if (data.money > 500e18f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 38)
        {
            if (data.money > 1e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 39)
        {
            if (data.money > 5e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 40)
        {
            if (data.money > 10e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 41)
        {
            if (data.money > 50e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 42)
        {
            if (data.money > 100e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 43)
        {
            if (data.money > 500e21f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 44)
        {
            if (data.money > 1e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 45)
        {
            if (data.money > 5e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 46)
        {
            if (data.money > 10e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 47)
        {
            if (data.money > 50e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 48)
        {
            if (data.money > 100e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 49)
        {
            if (data.money > 500e24f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 50)
        {
            // Goals 50 gives 1 × 10^(2 + 25) = 1e27.
            if (data.money > 1e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 51)
        {
            if (data.money > 5e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 52)
        {
            if (data.money > 10e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 53)
        {
            if (data.money > 50e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 54)
        {
            if (data.money > 100e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 55)
        {
            if (data.money > 500e27f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 56)
        {
            if (data.money > 1e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 57)
        {
            if (data.money > 5e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 58)
        {
            if (data.money > 10e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 59)
        {
            if (data.money > 50e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 60)
        {
            if (data.money > 100e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 61)
        {
            if (data.money > 500e30f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 62)
        {
            if (data.money > 1e33f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 63)
        {
            if (data.money > 5e33f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 64)
        {
            if (data.money > 10e33f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else if (data.goals == 65)
        {
            // Goals 65 is the last rung, at 5 × 10^(2 + 32) = 50e33f = 5e34.
            if (data.money > 50e33f)
            {
                roadrd.SetActive(true);
            }
            else
            {
                roadrd.SetActive(false);
            }
        }
        else
        {
            // Any goals value outside 0 to 65, whether negative or past the last rung, hides the
            // road dot whatever the money.
            roadrd.SetActive(false);
        }

        // The reset dot needs timeuntilreset to be exactly 0. Any positive or negative value hides
        // it.
        if (data.timeuntilreset == 0)
        {
            resetrd.SetActive(true);
        }
        else
        {
            resetrd.SetActive(false);
        }

        // The lottery dot is shown while loterytickets is above zero. Zero or a negative count
        // hides it.
        if (data.loterytickets > 0)
        {
            loteryrd.SetActive(true);
        }
        else
        {
            // Hiding the dot on the else branch matters because the check runs repeatedly. The dot
            // disappears on the next pass after the last ticket is gone, rather than staying lit
            // from an earlier pass.
            loteryrd.SetActive(false);
        }

    }
}
