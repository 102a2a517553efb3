/*
 * Runs a ticket-based prize wheel and a separate double-or-nothing money gamble. playlotery spends
 * a ticket, draws the prize and sets runlotery to 1. Update then moves that shared state from 1
 * (choose the spin) through 2 (turn and slow down each frame) to 3 (apply the prize, show the
 * result and return to 0). ukazkoleso, loteryclose and napovedaopen act only while runlotery is 0.
 * risk changes data.money directly.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class kolesoctrl : MonoBehaviour
{
    float roll;
    float rollkoleso;
    /// <summary>
    /// Wheel state: 0 idle, 1 spin requested, 2 spinning, 3 finished. It is static and shared by
    /// all instances, and Start resets it to 0.
    /// </summary>
    public static int runlotery;
    public static string loteryresult1;
    public GameObject loterytab1;
    public GameObject koleso;
    public GameObject risktab;
    public GameObject napoveda;


    /// <summary>
    /// Prize index from 1 to 11, set in playlotery; it picks both the stopping angle and the
    /// reward.
    /// </summary>
    int vyhra;

    // Use this for initialization
    void Start()
    {
        runlotery = 0;
    }

    // Update is called once per frame
    void Update()
    {
        if (runlotery == 1)
        {
            if (vyhra == 1)
            {
                // Each frame turns the wheel by rollkoleso/100 degrees and keeps 99% of
                // rollkoleso, so the total turn is the start value minus the final value just
                // under 40. That is about 1800 plus the offset: five full turns, then the offset.
                // For prize 2 with offset 0 the start is 1840, and the wheel stops about 1800
                // degrees later, back near zero. The offset ranges therefore map prizes to wheel
                // sectors. Integer Random.Range excludes its maximum.
                rollkoleso = 1840 + Random.Range(-135, -31);
            }
            if (vyhra == 2)
            {
                rollkoleso = 1840 + Random.Range(-30, 29);
            }
            if (vyhra == 3)
            {
                rollkoleso = 1840 + Random.Range(30, 74);
            }
            if (vyhra == 4)
            {
                rollkoleso = 1840 + Random.Range(75, 119);
            }
            if (vyhra == 5)
            {
                rollkoleso = 1840 + Random.Range(120, 134);
            }
            if (vyhra == 6)
            {
                rollkoleso = 1840 + Random.Range(135, 149);
            }
            if (vyhra == 7)
            {
                rollkoleso = 1840 + Random.Range(150, 164);
            }
            if (vyhra == 8)
            {
                rollkoleso = 1840 + Random.Range(165, 179);
            }
            if (vyhra == 9)
            {
                rollkoleso = 1840 + Random.Range(180, 194);
            }
            if (vyhra == 10)
            { rollkoleso = 1840 + Random.Range(195, 209); }
            if (vyhra == 11)
            { rollkoleso = 1840 + Random.Range(210, 224); }
            // Starting from rotation zero makes the final angle depend only on rollkoleso.
            transform.rotation = Quaternion.identity;
            runlotery = 2;
        }
        if (runlotery == 2)
        {
            // The turn is applied per frame, not scaled by frame time, so the spin's duration
            // depends on frame rate while its total angle does not. The state checks are plain
            // ifs, so states 2 and 3 can follow in the same frame.
            transform.Rotate(0, 0, rollkoleso / 100f);
            rollkoleso = rollkoleso - ((rollkoleso) / 100f);
            if (rollkoleso < 40)
            {
                runlotery = 3;
            }
        }
        if (runlotery == 3)
        {
            runlotery = 0;
            loterytab1.SetActive(true);

            // Money prizes multiply current money. Offline-time prizes add 600 or 3600, matching
            // the 10 and 60 minute texts. Bonus prizes multiply a bonus factor by 1.4, matching
            // the 40% text.
            if (vyhra == 1) { data.money = data.money * 2; }
            if (vyhra == 2) { data.money = data.money * 3; }
            if (vyhra == 3) { data.offtime = data.offtime + 600; }
            if (vyhra == 4) { data.offtime = data.offtime + 3600; }
            if (vyhra == 5) { data.evb1bonus = data.evb1bonus * 1.4f; }
            if (vyhra == 6) { data.evb2bonus = data.evb2bonus * 1.4f; }
            if (vyhra == 7) { data.evb3bonus = data.evb3bonus * 1.4f; }
            if (vyhra == 8) { data.evb4bonus = data.evb4bonus * 1.4f; }
            if (vyhra == 9) { data.evb5bonus = data.evb5bonus * 1.4f; }
            if (vyhra == 10) { data.evb6bonus = data.evb6bonus * 1.4f; }
            if (vyhra == 11) { data.evcrbonus = data.evcrbonus * 1.4f; }

            data.prepocitajzisk();
        }
    }

    public void playlotery()
    {
        // Without a ticket or an idle wheel the call does nothing, and no ticket is spent.
        if (data.loterytickets > 0)
        {
            if (runlotery == 0)
            {
                data.loterytickets--;
                risktab.SetActive(false);
                loterytab1.SetActive(false);

                // Integer Random.Range returns 1 to 123, and the bucket sizes set the odds: 30 in
                // 123 for double money, 20 for triple, 25 and 15 for the offline-time prizes, 5
                // for each of the six industry bonuses, and 3 (121 to 123) for crowdfunding.
                roll = Random.Range(1, 124);

                if (roll < 31) { vyhra = 1; data.loteryresult = "you won double money"; }
                if ((roll > 30) && (roll < 51)) { vyhra = 2; data.loteryresult = "you won triple money"; }
                if ((roll > 50) && (roll < 76)) { vyhra = 3; data.loteryresult = "you won 10 minutes of offline time"; }
                if ((roll > 75) && (roll < 91)) { vyhra = 4; data.loteryresult = "you won 60 minutes of offline time"; }
                if ((roll > 90) && (roll < 96)) { vyhra = 5; data.loteryresult = "You won 40% permanent bonus to your food industry profits"; }
                if ((roll > 95) && (roll < 101)) { vyhra = 6; data.loteryresult = "You won 40% permanent bonus to your agriculture profits"; }
                if ((roll > 100) && (roll < 106)) { vyhra = 7; data.loteryresult = "You won 40% permanent bonus to your accomodation profits"; }
                if ((roll > 105) && (roll < 111)) { vyhra = 8; data.loteryresult = "You won 40% permanent bonus to your workshop profits"; }
                if ((roll > 110) && (roll < 116)) { vyhra = 9; data.loteryresult = "You won 40% permanent bonus to your power station profits"; }
                if ((roll > 115) && (roll < 121)) { vyhra = 10; data.loteryresult = "You won 40% permanent bonus to your mine profits"; }
                if (roll > 120) { vyhra = 11; data.loteryresult = "You won 40% permanent bonus to your crowdfunding profits"; }


                // Update's state 1 resets this rotation to identity before the spin begins.
                transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, 90);


                runlotery = 1;
            }
        }
    }
    public void resultsclose()
    {
        loterytab1.SetActive(false);
    }
    public void loteryclose()
    {
        if (runlotery == 0)
        {
            loterytab1.SetActive(false);
            koleso.SetActive(false);
        }
    }
    public void napovZrus()
    {
        napoveda.SetActive(false);
    }
    public void napovedaopen()
    {
        if (runlotery == 0)
        {
            napoveda.SetActive(true);
            koleso.SetActive(false);
            loterytab1.SetActive(false);
            risktab.SetActive(false);
        }
    }
    public void ukazkoleso()
    {
        if (data.loterytickets > 0)
        {
            if (runlotery == 0)
            {
                transform.rotation = Quaternion.identity;
                koleso.SetActive(true);
            }
        }

    }
    /// <summary>
    /// Random.Range(1, 101) gives 1 to 100, so the win case, above 50, has even odds. A win reports
    /// the current money as the amount won and then doubles it. A loss sets money to 0. This method
    /// checks neither tickets nor runlotery.
    /// </summary>
    public void risk()
    {
        if (Random.Range(1, 101) > 50)
        {
            // Shortens the amount with one suffix per factor of 1000. For example, 2500 becomes
            // 2500 / 1000 = 2.50 and reads You won $2.50k. Amounts of 1e33 and above all use the
            // last suffix.
            if (data.money < 1000f)
            {
                data.riskresult = "You won $" + data.money.ToString("F2");
            }
            else if (data.money < 1e6f)
            {
                data.riskresult = "You won $" + (data.money / 1000f).ToString("F2") + "k";
            }
            else if (data.money < 1e9f)
            {
                data.riskresult = "You won $" + (data.money / 1e6f).ToString("F2") + "m";
            }
            else if (data.money < 1e12f)
            {
                data.riskresult = "You won $" + (data.money / 1e9f).ToString("F2") + "b";
            }
            else if (data.money < 1e15f)
            {
                data.riskresult = "You won $" + (data.money / 1e12f).ToString("F2") + "t";
            }
            else if (data.money < 1e18f)
            {
                data.riskresult = "You won $" + (data.money / 1e15f).ToString("F2") + "q";
            }
            else if (data.money < 1e21f)
            {
                data.riskresult = "You won $" + (data.money / 1e18f).ToString("F2") + "qi";
            }
            else if (data.money < 1e24f)
            {
                data.riskresult = "You won $" + (data.money / 1e21f).ToString("F2") + "sx";
            }
            else if (data.money < 1e27f)
            {
                data.riskresult = "You won $" + (data.money / 1e24f).ToString("F2") + "se";
            }
            else if (data.money < 1e30f)
            {
                data.riskresult = "You won $" + (data.money / 1e27f).ToString("F2") + "oc";
            }
            else if (data.money < 1e33f)
            {
                data.riskresult = "You won $" + (data.money / 1e30f).ToString("F2") + "no";
            }
            else
            {
                data.riskresult = "You won $" + (data.money / 1e33f).ToString("F2") + "de";
            }
            data.money = data.money * 2;


        }
        else
        {
            data.money = 0;
            data.riskresult = "You lost";

        }
        risktab.SetActive(true);
    }
    public void riskclose()
    {
        risktab.SetActive(false);
    }

}
