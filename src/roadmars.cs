/*
 * Runs a mission chain for mission indices 18 to 26, driven by the shared counter data.goals and
 * gated by data.spaceportLvl. At start, and after each mission button, checkgoalsy shows the one
 * ex object for the current goal and turns on a ch object for every goal already passed. Each
 * expNN handler marks its mission done, raises data.goals, applies a reward, saves, and shows
 * kecal with a message in the static EXPpokec. roadmarsTxt reads that message every frame. The
 * scene buttons save progress before loading another scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class roadmars : MonoBehaviour {

    /// <summary>
    /// Only the ex object whose number equals data.goals can be switched on, and the code never
    /// hides one except by clicking it.
    /// </summary>
    public GameObject ex18,ex19, ex20, ex21, ex22, ex23, ex24, ex25, ex26; //mise plneni
    /// <summary>
    /// ch objects stay on once data.goals has passed their number, so they build up as missions are
    /// completed.
    /// </summary>
    public GameObject ch18, ch19, ch20, ch21, ch22, ch23, ch24, ch25, ch26; // kecal
    /// <summary>
    /// kecal is the popup that shows EXPpokec; kecalklik hides it again.
    /// </summary>
    public GameObject kecal;


    /// <summary>
    /// This is static so roadmarsTxt can copy it into its Text each frame without a reference to
    /// this component. It stays unset until a mission handler runs.
    /// </summary>
    public static string EXPpokec;

    // Use this for initialization
    void Start () {

        // This runs before the block below, so the matching ex object is already visible when the
        // scene opens.
        checkgoalsy();

        if (data.goals > 18)
        {
            ch18.SetActive(true);
        }
        if (data.goals > 19)
        {
            ch19.SetActive(true);
        }

        if (data.goals > 20)
        {
            ch20.SetActive(true);
        }
        if (data.goals > 21)
        {
            ch21.SetActive(true);
        }
        if (data.goals > 22)
        {
            ch22.SetActive(true);
        }
        if (data.goals > 23)
        {
            ch23.SetActive(true);
        }
        if (data.goals > 24)
        {
            ch24.SetActive(true);
        }
        if (data.goals > 25)
        {
            ch25.SetActive(true);
        }
        if (data.goals > 26)
        {
            ch26.SetActive(true);
        }

    }
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// All three navigation methods call countprofit first, so the game is saved before the scene
    /// is replaced.
    /// </summary>
    public void back()
    {
        countprofit();
        SceneManager.LoadScene("game");
    }

    public void road()
    {
        countprofit();
        SceneManager.LoadScene("road");
    }

    public void roadeuropa()
    {
        countprofit();
        SceneManager.LoadScene("roadeuropa");
    }

    void countprofit()
    {
        // This runs before savegame, so the save is written after any changes it makes.
        data.prepocitajzisk();
        saveGame.savegame();
    }


    /// <summary>
    /// Every expNN handler follows the same order: hide its ex, show its ch, raise goals, set the
    /// message and reward, save, show the popup, then recheck. exp23 and exp26 grant no reward.
    /// </summary>
    public void exp18()
    {
        ex18.SetActive(false);
        ch18.SetActive(true);
        // The increment has to come before checkgoalsy below. Without it, the next mission's ex
        // object would not match and would not appear.
        data.goals++;

        //pridame bonus
        EXPpokec = "Hey Boss, great news. One of our unmanned probes managed to snap some pretty good HQ images of small asteroid on its way to mars. Public is thrilled. They just love us. (+10% permanent crowdfunding bonus)";
        // The multiplier compounds. A base of 100 becomes 110, and after the second bonus in exp21
        // it becomes 121.
        data.clickerZiskBase *= 1.1f;
        saveGame.savegame();

        kecal.SetActive(true);
        // With goals now 19, this shows ex19 only if spaceportLvl is above 20.
        checkgoalsy();

    }

    public void exp19()
    {
        ex19.SetActive(false);
        ch19.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "Hey Boss, I retasked one of our small Mars orbiters to check Phobos. You would not believe what we have found there. Frozen water. Lots of it. It will take years until we will be able to mine it but still it is a great find. (+400XP)";
        data.xp += 400;
        saveGame.savegame();

        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp20()
    {
        ex20.SetActive(false);
        ch20.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "Hey Boss, we decided to check Phobos from up close too. There is nothing special there, but we made some good documentary (+500XP)";
        data.xp += 500;
        saveGame.savegame();

        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp21()
    {
        ex21.SetActive(false);
        ch21.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "Boss, one of ours side crowdfunding missions was try landing on a comet. Well, I wouldn't call it landing... actually we crashed, but still, our publicity is going through the roof (+10% permanent crowdfunding bonus)";
        data.clickerZiskBase *= 1.1f;
        saveGame.savegame();

        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp22()
    {
        ex22.SetActive(false);
        ch22.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "Hey Boss, we have just discovered a huge asteroid on collision course with Mars. It will be a few years before it hits, but it is gonna be a hell of a spectacle to watch.(+600XP) ";
        data.xp += 600;
        saveGame.savegame();

        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp23()
    {
        ex23.SetActive(false);
        ch23.SetActive(true);
        data.goals++;

        EXPpokec = "Boss, one of our cargo ships headed for Mars had a malfunction and went of course. According to its present trajectory it will crash into sun in 26 months. We renamed it Solarmiss 1";
        saveGame.savegame();
        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp24()
    {
        ex24.SetActive(false);
        ch24.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "Hey Boss, one of our satellites found something that looks like huge cave entrance in one of the deep craters. Currently no rovers are close to check it out, but once we make landing we should send someone to explore it (+700XP)";
        data.xp += 700;
        saveGame.savegame();

        kecal.SetActive(true);
        checkgoalsy();

    }

    public void exp25()
    {
        ex25.SetActive(false);
        ch25.SetActive(true);
        data.goals++;

        //pridame bonus
        EXPpokec = "We were able to thoroughly analyse mars atmosphere. It will help our astronauts a great deal, when they finally land. We are already doing adjustments to our spacesuits to make them more durable (+500)";
        kecal.SetActive(true);
        data.xp += 500;
        saveGame.savegame();

        checkgoalsy();

    }

    public void exp26()
    {
        ex26.SetActive(false);
        ch26.SetActive(true);
        data.goals++;

        EXPpokec = "Boss, I believe that we are as prepared for Mars mission as we can ever be. Lets do it. Lets show all those lazy government guys that it can be done";
        saveGame.savegame();
        kecal.SetActive(true);
        checkgoalsy();

    }




    /// <summary>
    /// Missions need a spaceport level two above the mission number. For example, goals = 20 and
    /// spaceportLvl = 22 shows ex20 (22 &gt; 21), and ch18 and ch19 turn on (20 &gt; 18, 20 &gt;
    /// 19). With goals = 20 and spaceportLvl = 21, nothing new appears until the level rises and
    /// the scene restarts or another handler calls this.
    /// </summary>
    void checkgoalsy()
    {

        // Both parts must hold. If goals is 18 but spaceportLvl is 19 or less, no mission button
        // shows.
        if (data.goals == 18 && data.spaceportLvl > 19)
        {
            ex18.SetActive(true);
        }

        if (data.goals == 19 && data.spaceportLvl > 20)
        {
            ex19.SetActive(true);
        }

        if (data.goals == 20 && data.spaceportLvl > 21)
        {
            ex20.SetActive(true);
        }

        if (data.goals == 21 && data.spaceportLvl > 22)
        {
            ex21.SetActive(true);
        }

        if (data.goals == 22 && data.spaceportLvl > 23)
        {
            ex22.SetActive(true);
        }

        if (data.goals == 23 && data.spaceportLvl > 24)
        {
            ex23.SetActive(true);
        }

        if (data.goals == 24 && data.spaceportLvl > 25)
        {
            ex24.SetActive(true);
        }

        if (data.goals == 25 && data.spaceportLvl > 26)
        {
            ex25.SetActive(true);
        }

        if (data.goals == 26 && data.spaceportLvl > 27)
        {
            ex26.SetActive(true);
        }


        // These checks use a strict greater-than. ch18 therefore turns on only after exp18 has
        // raised goals to 19.
        if (data.goals > 18)
        {
            ch18.SetActive(true);
        }

        if (data.goals > 19)
        {
            ch19.SetActive(true);
        }

        if (data.goals > 20)
        {
            ch20.SetActive(true);
        }

        if (data.goals > 21)
        {
            ch21.SetActive(true);
        }

        if (data.goals > 22)
        {
            ch22.SetActive(true);
        }

        if (data.goals > 23)
        {
            ch23.SetActive(true);
        }

        if (data.goals > 24)
        {
            ch24.SetActive(true);
        }

        if (data.goals > 25)
        {
            ch25.SetActive(true);
        }

        if (data.goals > 26)
        {
            ch26.SetActive(true);
        }
    }

    /// <summary>
    /// Only the popup is hidden. EXPpokec keeps the last message until another mission replaces it.
    /// </summary>
    public void kecalklik()
    {
        kecal.SetActive(false);
    }

}
