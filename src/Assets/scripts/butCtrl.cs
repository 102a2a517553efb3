/*
 * Runs the game screen's buttons and timed actions by reading and changing the static fields of
 * data; this component keeps only its timers and the panels and buttons it shows or hides. Each
 * frame, Update runs up to three jobs. checkpurch shows or hides the spaceport purchase button
 * about twice a second. upgradebutton auto-buys a building every data.auspeed seconds while
 * data.autoupgrade is "active". autoclicker adds a click every 1/data.aclvl seconds. A building
 * purchase, by hand or automatic, raises its level and price, applies milestone multipliers, adds
 * xp and then calls data.prepocitajzisk. The static ktoryress carries the chosen research slot
 * from ressclick to startressearch and openbonuswindow.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;


/// <summary>
/// A scene component whose public methods are called from UI buttons; Unity calls its Start and
/// Update. Nothing here holds game state beyond scheduling, so changes to data fields take effect
/// wherever else data is read.
/// </summary>
public class butCtrl : MonoBehaviour
{
    private int research = 0;
    /// <summary>
    /// Time.time at which checkpurch next runs. It starts at 0, so the first Update runs
    /// checkpurch; checkpurch then pushes this value 0.5 seconds ahead on every call.
    /// </summary>
    private float timer1;
    /// <summary>
    /// Time.time at which the next auto-buy may happen. Only upgradebutton moves it forward, so
    /// while autoupgrade is not "active" this stays in the past and Update tests the string on
    /// every frame.
    /// </summary>
    private float timer2;
    public GameObject napovedaObject;
    public GameObject resswindow;
    public GameObject bonuswindow;
    public GameObject clickbonuswindow;
    public GameObject b1rpb;
    public GameObject b2rpb;
    public GameObject b3rpb;
    public GameObject b4rpb;
    public GameObject b5rpb;
    public GameObject b6rpb;
    public GameObject clrpb;
    public GameObject tutorialobj;
    public GameObject landtutorialobj;
    /// <summary>
    /// Buy buttons for buildings 2 to 6. checkBuyButton turns each one on once the building before
    /// it has at least one level, and nothing in this class turns them off again.
    /// </summary>
    public GameObject b2b;
    public GameObject b3b;
    public GameObject b4b;
    public GameObject b5b;
    public GameObject b6b;
    public GameObject starterobjekt;
    /// <summary>
    /// The spaceport purchase button. checkpurch shows it only while money reaches the price for
    /// the current spaceportLvl, and purchaseSpaceport hides it right after a successful purchase.
    /// </summary>
    public GameObject purch;
    /// <summary>
    /// Offline-gains panel, opened by openOfflineGains only when data.offtime is above zero and
    /// closed by the three handlers that take, convert or dismiss the gains.
    /// </summary>
    public GameObject offlineGains;
    public static float ofzisk;
    private float rozdielSec;
    public static TimeSpan rozdiel;
    /// <summary>
    /// Values 1 to 6 pick a building research slot; startressearch acts on no other value except
    /// 10, and openbonuswindow sends every value of 10 or more to the clicker panel.
    /// </summary>
    public static int ktoryress; //res = 1, clickbonus = 10
    /// <summary>
    /// Time.time at which the next automatic click fires; Start and Update set it to now plus
    /// 1/data.aclvl seconds.
    /// </summary>
    private float clickertimer;

    // Start is called before the first frame update
    void Start()
    {
        // Runs first so that buy buttons for buildings already unlocked in saved data are visible
        // from the first frame.
        checkBuyButton();

        // The rating scene is shown only when the launch counter is exactly 5, so a counter that
        // has already passed 5 never triggers it.
        if (data.pocitadloZapnuti == 5)
        {
            // LoadScene does not end this method; the scene switch takes effect later, so the
            // counter update and the lines below still run.
            SceneManager.LoadScene("pleaserate");
            // Raising the counter to 6 and storing it in PlayerPrefs makes the check above fail on
            // every later start, so the rating scene appears once.
            data.pocitadloZapnuti++;
            PlayerPrefs.SetInt("pocitadloZapnuti", data.pocitadloZapnuti);
        }

        // Fill is the share of clicks done toward the next clicker level. The goal is 10 + 8 ×
        // clickerLvl clicks; at level 1 the goal is 18, and with 9 clicks still owed the fill is 1
        // − 9/18 = 0.5.
        clickBar.clickfill = 1f - (data.clickovdoxp / (10f + (data.clickerLvl * 8f)));


        // Only with at least one autoclicker level is a first click scheduled; this also keeps
        // 1/data.aclvl from dividing by zero.
        if (data.aclvl > 0)
        {
            // Example: aclvl 4 gives a first automatic click 0.25 seconds after start.
            clickertimer = (Time.time + 1f / data.aclvl);
        }
    }


    // Update is called once per frame

    void Update()
    {
        // Polled rather than run every frame: checkpurch reschedules itself half a second ahead,
        // so the affordability check runs about twice per second.
        if(Time.time >= timer1)
        {
            checkpurch();
        }

        if(Time.time >= timer2)
        {
            
            // The exact string "active" is required; any other value, including a different letter
            // case, leaves auto-buying off. When it is on, upgradebutton sets timer2 itself, so
            // purchases are spaced by data.auspeed.
            if (data.autoupgrade == "active")
            {
                upgradebutton();
            }
        }

        if (data.aclvl > 0)
        {
            // The next time is taken from the current Time.time, not added to the old target, so
            // at most one automatic click happens per frame. A long frame therefore yields fewer
            // clicks than aclvl per second.
            if (Time.time > clickertimer)
            {
                clickertimer = (Time.time + 1f / data.aclvl);
                autoclicker();
            }
        }

    }

    //------------------------------bonus okno-------------------------------------//
    public void openbonuswindow() //z vyskumu na bonusove okno 1
    {
        // Slots 1 to 6 use the building bonus panel and 10 and above the clicker bonus panel. In
        // both cases the research panel is closed so only one of them is visible.
        if (ktoryress < 10)
        {
            bonuswindow.SetActive(true);
        }
        else
        {
            clickbonuswindow.SetActive(true);
        }
        
        // Research panel closes in both branches.
        resswindow.SetActive(false);
    }
    public void closebonuswindow()
    {
        bonuswindow.SetActive(false);
    }
    public void closeclickbonuswindow()
    {
        clickbonuswindow.SetActive(false);
    }

    /// <summary>
    /// Back navigation from the building bonus panel to the research panel for the same ktoryress
    /// slot, which is left unchanged.
    /// </summary>
    public void bonustoresearchwindow() // z bonusoveho okna na vyskum
    {
        bonuswindow.SetActive(false);
        resswindow.SetActive(true);
    }

    /// <summary>
    /// Opens the clicker bonus panel without checking ktoryress, unlike openbonuswindow.
    /// </summary>
    public void openclickbonuswindow() //z vyskumu na bonusove okno clicker
    {
        clickbonuswindow.SetActive(true);

        resswindow.SetActive(false);
    }

    /// <summary>
    /// Back navigation from the clicker bonus panel to the research panel.
    /// </summary>
    public void clickbonustoresearchwindow() // z bonusoveho okna na vyskum
    {
        clickbonuswindow.SetActive(false);
        resswindow.SetActive(true);

    }
    //--------------------------vyskum------------------------------//


    public void ressclick(int a)
    {
        // Slot is stored before ressTexty.pridelText runs and before the window opens;
        // startressearch and openbonuswindow read this static value later to know which slot the
        // open window refers to.
        ktoryress = a;
        ressTexty.pridelText();
        resswindow.SetActive(true);
    }

    /// <summary>
    /// Starts research on the slot in ktoryress. It checks the seven possible slots one after
    /// another, so at most one matches. A slot starts only if enough xp is held and that slot's
    /// timer is zero, which means nothing is running there. On failure nothing changes and the
    /// window stays open.
    /// </summary>
    public void startressearch()
    {
        if (ktoryress == 1)
        {
            // Cost in xp is 3 × (level + 1). Example: b1rLvl 2 costs 9 xp, so 8 xp fails and
            // leaves the window open, while 9 xp succeeds.
            if (data.xp >= (data.b1rLvl+1) * 3 && data.b1resstime == 0)
            {
                data.xp = data.xp - ((data.b1rLvl + 1) * 3);
                // Duration is 10 × (level + 1) scaled by resmult. With b1rLvl 2 and resmult 1 that
                // is 30; with resmult 0.5 it is 15.
                data.b1resstime = ((data.b1rLvl + 1) * 10) * data.resmult;
                // Counts one more running research each time a slot starts.
                data.ressactive = data.ressactive + 1;
                // The window closes only after a successful start, so a failed attempt stays on
                // screen.
                ressClose();
            }

        }

        if (ktoryress == 2)
        {
            // Same costs and duration as slot 1, using building 2's research level and timer.
            if (data.xp >= (data.b2rLvl + 1) * 3 && data.b2resstime == 0)
            {
                data.xp = data.xp - ((data.b2rLvl + 1) * 3);
                data.b2resstime = ((data.b2rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }

        }
        if (ktoryress == 3)
        {
            if (data.xp >= (data.b3rLvl + 1) * 3 && data.b3resstime == 0)
            {
                data.xp = data.xp - ((data.b3rLvl + 1) * 3);
                data.b3resstime = ((data.b3rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }

        }
        if (ktoryress == 4)
        {
            if (data.xp >= (data.b4rLvl + 1) * 3 && data.b4resstime == 0)
            {
                data.xp = data.xp - ((data.b4rLvl + 1) * 3);
                data.b4resstime = ((data.b4rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }

        }
        if (ktoryress == 5)
        {
            if (data.xp >= (data.b5rLvl + 1) * 3 && data.b5resstime == 0)
            {
                data.xp = data.xp - ((data.b5rLvl + 1) * 3);
                data.b5resstime = ((data.b5rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }

        }
        if (ktoryress == 6)
        {
            if (data.xp >= (data.b6rLvl + 1) * 3 && data.b6resstime == 0)
            {
                data.xp = data.xp - ((data.b6rLvl + 1) * 3);
                data.b6resstime = ((data.b6rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }
        }

        //clicker

        if (ktoryress == 10)
        {
            // Slot 10 is the clicker research. It has the same formulas (3 × (level + 1) xp, 10 ×
            // (level + 1) × resmult duration) on its own level and timer.
            if (data.xp >= (data.b10rLvl + 1) * 3 && data.b10resstime == 0)
            {
                data.xp = data.xp - ((data.b10rLvl + 1) * 3);
                data.b10resstime = ((data.b10rLvl + 1) * 10) * data.resmult;
                data.ressactive = data.ressactive + 1;
                ressClose();
            }
        }



    }
    public void ressClose()
    {
        resswindow.SetActive(false);
    }

    //-------------------buyButtons--------------------------------------//

    public void b1Buy()
    {
        // The stored price is scaled by bpricemulti at both the check and the payment. Example:
        // b1price 100 with bpricemulti 0.9 needs and costs 90.
        if ((data.money >= (data.b1price*data.bpricemulti)))
        {
            data.money = data.money - (data.b1price*data.bpricemulti);
            data.b1lvl = data.b1lvl + 1;
            // Price grows by 20% per level, compounding: 100 becomes 120, then 144, then 172.8.
            data.b1price = data.b1price * 1.2f;
            // Base is rebuilt from the level rather than added to, so it is always 0.2 per level
            // of building 1; level 15 gives 3.0.
            data.b1base = data.b1lvl *  0.2f;

            // Milestone levels 20, 40, 60, 80 and 120 to 180 double b1lvl25; level 100 is left out
            // of this list and handled by the tripling rule below.
            if (data.b1lvl == 20 || data.b1lvl == 40 || data.b1lvl == 60 || data.b1lvl == 80 || data.b1lvl == 120 || data.b1lvl == 140 || data.b1lvl == 160 || data.b1lvl == 180)
            {
               data.b1lvl25 =  data.b1lvl25 *2;
            }

            // Levels 100 and 200 to 400 in steps of 20 triple b1lvl25, and above 400 no milestones
            // apply. From a starting value x, reaching level 100 gives x × 2 × 2 × 2 × 2 × 3 =
            // 48x.
            if (data.b1lvl == 100 || data.b1lvl == 200 || data.b1lvl == 220 || data.b1lvl == 240 || data.b1lvl == 260 || data.b1lvl == 280 || data.b1lvl == 300 || data.b1lvl == 320 || data.b1lvl == 340 || data.b1lvl == 360 || data.b1lvl == 380 || data.b1lvl == 400)
            {
                data.b1lvl25 = data.b1lvl25 * 3;
            }
            // XP is added, then data.prepocitajzisk runs once the level fields are final, and
            // checkBuyButton reveals building 2's button after the first level.
            addxp();
            data.prepocitajzisk();
            checkBuyButton();
        }
    }

    /// <summary>
    /// Same steps as b1Buy with building 2's fields; base is 0.5 per level.
    /// </summary>
    public void b2Buy()
    {
        if ((data.money >= (data.b2price * data.bpricemulti)))
        {
            data.money = data.money - (data.b2price*data.bpricemulti);
            data.b2lvl = data.b2lvl + 1;
            data.b2price = data.b2price * 1.2f;
            data.b2base = data.b2lvl * 0.5f;

            if (data.b2lvl == 20 || data.b2lvl == 40 || data.b2lvl == 60 || data.b2lvl == 80 || data.b2lvl == 120 || data.b2lvl == 140 || data.b2lvl == 160 || data.b2lvl == 180)
            {
                data.b2lvl25 = data.b2lvl25 * 2;
            }
            if (data.b2lvl == 100 || data.b2lvl == 200 || data.b2lvl == 220 || data.b2lvl == 240 || data.b2lvl == 260 || data.b2lvl == 280 || data.b2lvl == 300 || data.b2lvl == 320 || data.b2lvl == 340 || data.b2lvl == 360 || data.b2lvl == 380 || data.b2lvl == 400)
            {
                data.b2lvl25 = data.b2lvl25 * 3;
            }

            // A first level of building 2 makes checkBuyButton reveal building 3's button.
            addxp();
            data.prepocitajzisk();
            checkBuyButton();
        }
    }

    /// <summary>
    /// Same steps as b1Buy with building 3's fields; base is 1 per level.
    /// </summary>
    public void b3Buy()
    {
        if ((data.money >= (data.b3price* data.bpricemulti)))
        {
            data.money = data.money - (data.b3price* data.bpricemulti);
            data.b3lvl = data.b3lvl + 1;
            data.b3price = data.b3price * 1.2f;
            data.b3base = data.b3lvl * 1f;

            if (data.b3lvl == 20 || data.b3lvl == 40 || data.b3lvl == 60 || data.b3lvl == 80 || data.b3lvl == 120 || data.b3lvl == 140 || data.b3lvl == 160 || data.b3lvl == 180)
            {
                data.b3lvl25 = data.b3lvl25 * 2;
            }
            if (data.b3lvl == 100 || data.b3lvl == 200 || data.b3lvl == 220 || data.b3lvl == 240 || data.b3lvl == 260 || data.b3lvl == 280 || data.b3lvl == 300 || data.b3lvl == 320 || data.b3lvl == 340 || data.b3lvl == 360 || data.b3lvl == 380 || data.b3lvl == 400)
            {
                data.b3lvl25 = data.b3lvl25 * 3;
            }
            addxp();
            data.prepocitajzisk();
            checkBuyButton();

        }
    }

    /// <summary>
    /// Same steps as b1Buy with building 4's fields; base is 2.5 per level.
    /// </summary>
    public void b4Buy()
    {
        if ((data.money >= (data.b4price*data.bpricemulti)))
        {

            data.money = data.money - (data.b4price* data.bpricemulti);
            data.b4lvl = data.b4lvl + 1;
            data.b4price = data.b4price * 1.2f;
            data.b4base = data.b4lvl * 2.5f;

            if (data.b4lvl == 20 || data.b4lvl == 40 || data.b4lvl == 60 || data.b4lvl == 80 || data.b4lvl == 120 || data.b4lvl == 140 || data.b4lvl == 160 || data.b4lvl == 180)
            {
                data.b4lvl25 = data.b4lvl25 * 2;
            }
            if (data.b4lvl == 100 || data.b4lvl == 200 || data.b4lvl == 220 || data.b4lvl == 240 || data.b4lvl == 260 || data.b4lvl == 280 || data.b4lvl == 300 || data.b4lvl == 320 || data.b4lvl == 340 || data.b4lvl == 360 || data.b4lvl == 380 || data.b4lvl == 400)
            {
                data.b4lvl25 = data.b4lvl25 * 3;
            }
            addxp();
            data.prepocitajzisk();
            checkBuyButton();
        }
    }

    /// <summary>
    /// Same steps as b1Buy with building 5's fields; base is 6 per level, and a first level reveals
    /// building 6's button.
    /// </summary>
    public void b5Buy()
    {
        if ((data.money >= (data.b5price* data.bpricemulti)))
        {
            data.money = data.money - (data.b5price* data.bpricemulti);
            data.b5lvl = data.b5lvl + 1;
            data.b5price = data.b5price * 1.2f;
            data.b5base = data.b5lvl * 6f;

            if (data.b5lvl == 20 || data.b5lvl == 40 || data.b5lvl == 60 || data.b5lvl == 80 || data.b5lvl == 120 || data.b5lvl == 140 || data.b5lvl == 160 || data.b5lvl == 180)
            {
                data.b5lvl25 = data.b5lvl25 * 2;
            }
            if (data.b5lvl == 100 || data.b5lvl == 200 || data.b5lvl == 220 || data.b5lvl == 240 || data.b5lvl == 260 || data.b5lvl == 280 || data.b5lvl == 300 || data.b5lvl == 320 || data.b5lvl == 340 || data.b5lvl == 360 || data.b5lvl == 380 || data.b5lvl == 400)
            {
                data.b5lvl25 = data.b5lvl25 * 3;
            }
            addxp();
            data.prepocitajzisk();
            checkBuyButton();
        }
    }

    /// <summary>
    /// Same steps as b1Buy with building 6's fields; base is 12 per level. checkBuyButton has no
    /// button after building 6, so it is not called here.
    /// </summary>
    public void b6Buy()
    {
        if ((data.money >= (data.b6price * data.bpricemulti)))
        {
            data.money = data.money - (data.b6price* data.bpricemulti);
            data.b6lvl = data.b6lvl + 1;
            data.b6price = data.b6price * 1.2f;
            data.b6base = data.b6lvl * 12f;

            if (data.b6lvl == 20 || data.b6lvl == 40 || data.b6lvl == 60 || data.b6lvl == 80 || data.b6lvl == 120 || data.b6lvl == 140 || data.b6lvl == 160 || data.b6lvl == 180)
            {
                data.b6lvl25 = data.b6lvl25 * 2;
            }
            if (data.b6lvl == 100 || data.b6lvl == 200 || data.b6lvl == 220 || data.b6lvl == 240 || data.b6lvl == 260 || data.b6lvl == 280 || data.b6lvl == 300 || data.b6lvl == 320 || data.b6lvl == 340 || data.b6lvl == 360 || data.b6lvl == 380 || data.b6lvl == 400)
            {
                data.b6lvl25 = data.b6lvl25 * 3;
            }
            addxp();
            data.prepocitajzisk();
        }
    }


    //------------------------clicker---------------------//
    public void clicker()
    {
        // A manual click adds the current clickerZisk to money and counts one click.
        data.money = data.money + data.clickerZisk;
        data.clickCounter = data.clickCounter + 1;
        // clickovdoxp counts clicks left until the next clicker level, and the bar fill is
        // recomputed from it with the same formula as Start.
        data.clickovdoxp = data.clickovdoxp - 1;
        clickBar.clickfill = 1f - (data.clickovdoxp / (10f + (data.clickerLvl * 8f)));

        // Exact comparison works because the counter is reset to whole numbers and only ever
        // lowered by 1. At level 0 the tenth click reaches 0. The fill has already been set to 1
        // above and shows full until the next click.
        if (data.clickovdoxp == 0)
        {
            // Each clicker level compounds the bonus by 10%: 1.0 becomes 1.1, then 1.21.
            data.clickerLvlbonus = data.clickerLvlbonus * 1.1f;
            data.clickerLvl = data.clickerLvl + 1;
            // New requirement for the next level: at level 1 the counter resets to 18, at level 2
            // to 26.
            data.clickovdoxp = (10f + (data.clickerLvl * 8f));
            data.prepocitajzisk();
        }

    }

    /// <summary>
    /// Same effect as clicker, called by Update on the autoclicker schedule instead of by a button,
    /// so automatic clicks also count toward clicker levels.
    /// </summary>
    private void autoclicker()
    {
        data.money = data.money + data.clickerZisk;
        data.clickCounter = data.clickCounter + 1;
        data.clickovdoxp = data.clickovdoxp - 1;
        clickBar.clickfill = 1f - (data.clickovdoxp / (10f + (data.clickerLvl * 8f)));

        if (data.clickovdoxp == 0)
        {
            data.clickerLvlbonus = data.clickerLvlbonus * 1.1f;
            data.clickerLvl = data.clickerLvl + 1;
            data.clickovdoxp = (10f + (data.clickerLvl * 8f));
            data.prepocitajzisk();
        }

    }


    /// <summary>
    /// Saves, calls data.prepocitajzisk, and then asks for the "softreset" scene; the scene change
    /// happens after this method returns.
    /// </summary>
    public void reset() //resetButton
    {
        saveGame.savegame();
        data.prepocitajzisk();
        SceneManager.LoadScene("softreset");
    }

    /// <summary>
    /// Saves before switching to the "projects" scene.
    /// </summary>
    public void projects()
    {
        saveGame.savegame();
        data.prepocitajzisk();
        SceneManager.LoadScene("projects");
    }

    /// <summary>
    /// Unlike reset and projects, this switches to "road" without calling saveGame.savegame.
    /// </summary>
    public void road()
    {
        data.prepocitajzisk();
        SceneManager.LoadScene("road");
    }

    /// <summary>
    /// Dismisses the panel without touching offtime, so openOfflineGains will show it again while
    /// offtime stays above zero.
    /// </summary>
    public void closeoffGains()
    {
        offlineGains.SetActive(false);
    }

    public void takeoffGains()
    {
        offlineGains.SetActive(false);
        // Gain is offtime × ogeff × profit. Example: offtime 3600, ogeff 0.5, profit 10 adds
        // 18000.
        data.money = data.money + (data.offtime * data.ogeff * data.profit);
        // Zeroing offtime before saving stops the same gains from being offered or collected
        // twice.
        data.offtime = 0;
        saveGame.savegame();
    }

    public void reducetimer()
    {
        offlineGains.SetActive(false);
        // The alternative to money: offline time is converted at one twentieth. Example: offtime
        // 3600 lowers timeuntilreset by 180. offtime is then zeroed and the game saved, as in
        // takeoffGains.
        data.timeuntilreset = data.timeuntilreset - (data.offtime/20) ;
        data.offtime = 0;
        saveGame.savegame();
    }

    public void multiplus()
    {
        // Each press adds 0.1 with no limit in this method. Repeated float steps can leave small
        // rounding residue, such as 1.1000001 instead of 1.1.
        data.multiplier = data.multiplier + 0.1f;
    }
    public void multiminus()
    {
        // Mirror of multiplus. Nothing here stops the value from going to zero or below.
        data.multiplier = data.multiplier - 0.1f;
    }

    public void napoveda()
    {
        napovedaObject.SetActive(true);
    }

    public void napovedaclose()
    {
        napovedaObject.SetActive(false);
    }

    public void landnapoveda()
    {
        landtutorialobj.SetActive(true);
    }

    public void landnapovedaclose()
    {
        landtutorialobj.SetActive(false);
    }


    /// <summary>
    /// Unlock chain: each building with at least one level shows the next building's buy button.
    /// Example: b1lvl 1 and b2lvl 0 show only b2b. Buttons are only ever activated here.
    /// </summary>
    void checkBuyButton()
    {
        if (data.b1lvl > 0)
        {
            b2b.SetActive(true);
        }
        if (data.b2lvl > 0)
        {
            b3b.SetActive(true);
        }
        if (data.b3lvl > 0)
        {
            b4b.SetActive(true);
        }
        if (data.b4lvl > 0)
        {
            b5b.SetActive(true);
        }
        if (data.b5lvl > 0)
        {
            b6b.SetActive(true);
        }
    }

    public void tutorial()
    {
        tutorialobj.SetActive(true);
    }

    public void tutclose()
    {
        tutorialobj.SetActive(false);
    }

    private void addxp()
    {
        // Each building level bought, by hand or by upgradebutton, adds xpmulti to the xp that
        // startressearch spends.
        data.xp += data.xpmulti;
    }

    /// <summary>
    /// Shows purch while money reaches the spaceport price for the current spaceportLvl and hides
    /// it otherwise. Prices here match the ones purchaseSpaceport charges. At spaceportLvl 51 or
    /// more no branch matches, so the button keeps its last state, which purchaseSpaceport left
    /// hidden.
    /// </summary>
    private void checkpurch()
    {
        if(data.spaceportLvl == 0)
        {
            // Prices start at 1,000,000 and each level multiplies them by four: 4,000,000 at level
            // 1, 16,000,000 at level 2, and 1,048,576,000,000 at level 10. From level 11 the
            // written literals are rounded to about six significant figures.
            if(data.money >= 1000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if(data.spaceportLvl == 1)
        {
            if (data.money >= 4000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 2)
        {
            if (data.money >= 16000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 3)
        {
            if (data.money >= 64000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 4)
        {
            if (data.money >= 256000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 5)
        {
            if (data.money >= 1024000000)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 6)
        {
            // From here the thresholds carry the f suffix, so they are float literals and float
            // precision applies to the comparison.
            if (data.money >= 4096000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 7)
        {
            if (data.money >= 16384000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 8)
        {
            if (data.money >= 65536000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 9)
        {
            if (data.money >= 262144000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 10)
        {
            if (data.money >= 1048576000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 11)
        {
            if (data.money >= 4194300000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 12)
        {
            if (data.money >= 16777200000000f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 13)
        {
            if (data.money >= 6.710890000e+13f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 14)
        {
            if (data.money >= 2.684350000e+14f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 15)
        {
            if (data.money >= 1.073740000e+15f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 16)
        {
            if (data.money >= 4.294970000e+15f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 17)
        {
            if (data.money >= 1.717990000e+16f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }


        else if (data.spaceportLvl == 18)
        {
            if (data.money >= 6.871950000e+16f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 19)
        {
            if (data.money >= 2.748780000e+17f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 20)
        {
            if (data.money >= 1.099510000e+18f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 21)
        {
            if (data.money >= 4.398050000e+18f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 22)
        {
            if (data.money >= 1.759220000e+19f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 23)
        {
            if (data.money >= 7.036870000e+19f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 24)
        {
            if (data.money >= 2.814750000e+20f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 25)
        {
            if (data.money >= 1.125900000e+21f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 26)
        {
            if (data.money >= 4.503600000e+21f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 27)
        {
            if (data.money >= 1.801440000e+22f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }


        else if (data.spaceportLvl == 28)
        {
            if (data.money >= 7.205760000e+22f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 29)
        {
            if (data.money >= 2.882300000e+23f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }


        else if (data.spaceportLvl == 30)
        {
            if (data.money >= 1.152920000e+24f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 31)
        {
            if (data.money >= 4.611690000e+24f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 32)
        {
            if (data.money >= 1.844670000e+25f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }


        else if (data.spaceportLvl == 33)
        {
            if (data.money >= 7.378700000e+25f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 34)
        {
            if (data.money >= 2.951480000e+26f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }


        else if (data.spaceportLvl == 35)
        {
            if (data.money >= 1.180590000e+27f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 36)
        {
            if (data.money >= 4.722370000e+27f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 37)
        {
            if (data.money >= 1.888950000e+28f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 38)
        {
            if (data.money >= 7.555790000e+28f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 39)
        {
            if (data.money >= 3.022310000e+29f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 40)
        {
            if (data.money >= 1.208930000e+30f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 41)
        {
            if (data.money >= 4.835700000e+30f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 42)
        {
            if (data.money >= 1.934280000e+31f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 43)
        {
            if (data.money >= 7.737130000e+31f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 44)
        {
            if (data.money >= 3.094850000e+32f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 45)
        {
            if (data.money >= 1.237940000e+33f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 46)
        {
            if (data.money >= 4.951760000e+33f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 47)
        {
            if (data.money >= 1.980700000e+34f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 48)
        {
            if (data.money >= 7.922820000e+34f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 49)
        {
            if (data.money >= 3.169130000e+35f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        else if (data.spaceportLvl == 50)
        {
            if (data.money >= 1.267650000e+36f)
            {
                purch.SetActive(true);

            }
            else
            {
                purch.SetActive(false);
            }
        }

        // Rescheduling sits after the whole if/else chain, so it happens whichever branch ran, or
        // none; without it Update would call this method every frame.
        timer1 = Time.time + 0.5f;

    }
    /// <summary>
    /// Buys the next spaceport level if money covers that level's price. The else-if chain runs at
    /// most one branch, so one call never buys two levels, even though spaceportLvl is raised
    /// inside the branch. Each successful branch charges the price, raises spaceportLvl, hides
    /// purch and multiplies one ev*bonus field. It then calls ressTexty.pridelText, adds one to
    /// poi, and calls saveGame.savegameb and then saveGame.savegame. Some branches also request the
    /// "endgame" scene.
    /// </summary>
    public void purchaseSpaceport()
    {
        if (data.spaceportLvl == 0)
        {
            // Level 0 costs 1,000,000 and multiplies evcrbonus by 1.3; it is one of the branches
            // that then loads "endgame".
            if (data.money >= 1000000)
            {
                data.money -= 1000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                // The boost is compounding, so repeated boosts to the same field multiply:
                // evcrbonus 1.0 becomes 1.3 here, and 1.3 × 1.4 = 1.82 after level 10.
                data.evcrbonus = data.evcrbonus * 1.3f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                // savegameb runs before savegame, and both run before the scene request, so the
                // new level is written before leaving.
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 1)
        {
            // Levels 1 to 6 each multiply one field by 1.8, in order evb1bonus to evb6bonus; among
            // these only level 5 loads "endgame".
            if (data.money >= 4000000)
            {
                data.money -= 4000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 2)
        {
            if (data.money >= 16000000)
            {
                data.money -= 16000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 3)
        {
            if (data.money >= 64000000)
            {
                data.money -= 64000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 4)
        {
            if (data.money >= 256000000)
            {
                data.money -= 256000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 5)
        {
            if (data.money >= 1024000000)
            {
                data.money -= 1024000000;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }


        else if (data.spaceportLvl == 6)
        {
            if (data.money >= 4096000000f)
            {
                data.money -= 4096000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 7)
        {
            // Levels 7, 8 and 9 go back to evb4bonus, evb5bonus and evb6bonus at 1.8; levels 7 and
            // 9 load "endgame".
            if (data.money >= 16384000000f)
            {
                data.money -= 16384000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 8)
        {
            if (data.money >= 65536000000f)
            {
                data.money -= 65536000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 9)
        {
            if (data.money >= 262144000000f)
            {
                data.money -= 262144000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 1.8f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 10)
        {
            // Level 10 multiplies evcrbonus by 1.4 and level 12 by 1.6; level 11 multiplies
            // evb1bonus by 1.9.
            if (data.money >= 1048576000000f)
            {
                data.money -= 1048576000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 1.4f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 11)
        {
            if (data.money >= 4194300000000f)
            {
                data.money -= 4194300000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 12)
        {
            if (data.money >= 16777200000000f)
            {
                data.money -= 16777200000000f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 1.6f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 13)
        {
            // Levels 13 to 18 use a 1.9 factor, on evb3, evb2, evb1, evb4, evb5 and evb6 in that
            // order; level 15 loads "endgame".
            if (data.money >= 6.710890000e+13f)
            {
                data.money -= 6.710890000e+13f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 14)
        {
            if (data.money >= 2.684350000e+14f)
            {
                data.money -= 2.684350000e+14f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 15)
        {
            if (data.money >= 1.073740000e+15f)
            {
                data.money -= 1.073740000e+15f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 16)
        {
            if (data.money >= 4.294970000e+15f)
            {
                data.money -= 4.294970000e+15f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 17)
        {
            if (data.money >= 1.717990000e+16f)
            {
                data.money -= 1.717990000e+16f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }


        else if (data.spaceportLvl == 18)
        {
            if (data.money >= 6.871950000e+16f)
            {
                data.money -= 6.871950000e+16f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 1.9f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 19)
        {
            // Levels 19 to 22 use 2.5, on evb1, evb2, evb5 and evb6; levels 19 and 20 load
            // "endgame". Level 23 then doubles evcrbonus.
            if (data.money >= 2.748780000e+17f)
            {
                data.money -= 2.748780000e+17f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 2.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 20)
        {
            if (data.money >= 1.099510000e+18f)
            {
                data.money -= 1.099510000e+18f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 2.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 21)
        {
            if (data.money >= 4.398050000e+18f)
            {
                data.money -= 4.398050000e+18f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 2.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 22)
        {
            if (data.money >= 1.759220000e+19f)
            {
                data.money -= 1.759220000e+19f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 2.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 23)
        {
            if (data.money >= 7.036870000e+19f)
            {
                data.money -= 7.036870000e+19f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 2.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 24)
        {
            // Levels 24 to 29 multiply evb1 to evb6 by 3.5 in order, and levels 27 and 29 load
            // "endgame". Level 30 doubles evcrbonus again.
            if (data.money >= 2.814750000e+20f)
            {
                data.money -= 2.814750000e+20f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 25)
        {
            if (data.money >= 1.125900000e+21f)
            {
                data.money -= 1.125900000e+21f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 26)
        {
            if (data.money >= 4.503600000e+21f)
            {
                data.money -= 4.503600000e+21f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 27)
        {
            if (data.money >= 1.801440000e+22f)
            {
                data.money -= 1.801440000e+22f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 28)
        {
            if (data.money >= 7.205760000e+22f)
            {
                data.money -= 7.205760000e+22f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 29)
        {
            if (data.money >= 2.882300000e+23f)
            {
                data.money -= 2.882300000e+23f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 3.5f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }


        else if (data.spaceportLvl == 30)
        {
            if (data.money >= 1.152920000e+24f)
            {
                data.money -= 1.152920000e+24f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 2.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 31)
        {
            // Levels 31 to 36 multiply evb1 to evb6 by 4.0, with "endgame" at 31 and 34. Level 37
            // doubles evcrbonus and loads "endgame".
            if (data.money >= 4.611690000e+24f)
            {
                data.money -= 4.611690000e+24f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 32)
        {
            if (data.money >= 1.844670000e+25f)
            {
                data.money -= 1.844670000e+25f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 33)
        {
            if (data.money >= 7.378700000e+25f)
            {
                data.money -= 7.378700000e+25f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 34)
        {
            if (data.money >= 2.951480000e+26f)
            {
                data.money -= 2.951480000e+26f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 35)
        {
            if (data.money >= 1.180590000e+27f)
            {
                data.money -= 1.180590000e+27f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 36)
        {
            if (data.money >= 4.722370000e+27f)
            {
                data.money -= 4.722370000e+27f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 4.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 37)
        {
            if (data.money >= 1.888950000e+28f)
            {
                data.money -= 1.888950000e+28f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 2.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 38)
        {
            // Levels 38 to 43 multiply evb1 to evb6 by 5.0, with "endgame" at 41 and 42. Level 44
            // triples evcrbonus.
            if (data.money >= 7.555790000e+28f)
            {
                data.money -= 7.555790000e+28f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 39)
        {
            if (data.money >= 3.022310000e+29f)
            {
                data.money -= 3.022310000e+29f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 40)
        {
            if (data.money >= 1.208930000e+30f)
            {
                data.money -= 1.208930000e+30f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 41)
        {
            if (data.money >= 4.835700000e+30f)
            {
                data.money -= 4.835700000e+30f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }

        else if (data.spaceportLvl == 42)
        {
            if (data.money >= 1.934280000e+31f)
            {
                data.money -= 1.934280000e+31f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }


        else if (data.spaceportLvl == 43)
        {
            if (data.money >= 7.737130000e+31f)
            {
                data.money -= 7.737130000e+31f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 5.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 44)
        {
            if (data.money >= 3.094850000e+32f)
            {
                data.money -= 3.094850000e+32f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evcrbonus = data.evcrbonus * 3.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 45)
        {
            // Levels 45 to 50 multiply evb1 to evb6 by 6.0, and level 50 loads "endgame". No
            // branch exists for level 51 or above, so calls at those levels change nothing except
            // the data.prepocitajzisk call at the end.
            if (data.money >= 1.237940000e+33f)
            {
                data.money -= 1.237940000e+33f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb1bonus = data.evb1bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 46)
        {
            if (data.money >= 4.951760000e+33f)
            {
                data.money -= 4.951760000e+33f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb2bonus = data.evb2bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 47)
        {
            if (data.money >= 1.980700000e+34f)
            {
                data.money -= 1.980700000e+34f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb3bonus = data.evb3bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 48)
        {
            if (data.money >= 7.922820000e+34f)
            {
                data.money -= 7.922820000e+34f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb4bonus = data.evb4bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 49)
        {
            if (data.money >= 3.169130000e+35f)
            {
                data.money -= 3.169130000e+35f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb5bonus = data.evb5bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
            }
        }

        else if (data.spaceportLvl == 50)
        {
            if (data.money >= 1.267650000e+36f)
            {
                data.money -= 1.267650000e+36f;
                data.spaceportLvl++;
                purch.SetActive(false);
                data.evb6bonus = data.evb6bonus * 6.0f;
                ressTexty.pridelText();
                data.poi = data.poi + 1;
                saveGame.savegameb();
                saveGame.savegame();
                SceneManager.LoadScene("endgame");
            }
        }


        // Runs on every call, after the chain, including when nothing was bought and when a branch
        // has requested "endgame", because LoadScene does not end this method.
        data.prepocitajzisk();
    }

    public void optionstab()
    {
        // Saves before leaving for the options scene so current progress is stored first.
        saveGame.savegame();
        SceneManager.LoadScene("options");
    }

    /// <summary>
    /// Auto-buy: buys one level of the building with the lowest stored price, choosing the earliest
    /// building on ties. The building must be affordable at price × bpricemulti. If the cheapest
    /// building is not affordable, every pricier one costs at least as much, so nothing is bought.
    /// Each branch repeats the matching bNBuy steps except data.prepocitajzisk, which runs once at
    /// the end.
    /// </summary>
    void upgradebutton()
    {
        // Building 1 wins when it costs no more than any other building; the <= comparisons send
        // ties to the lower-numbered building.
        if ((data.money >= (data.b1price * data.bpricemulti)) && (data.b1price <= data.b2price) && (data.b1price <= data.b3price) && (data.b1price <= data.b4price) && (data.b1price <= data.b5price) && (data.b1price <= data.b6price))
        {
            data.money = data.money - (data.b1price * data.bpricemulti);
            data.b1lvl = data.b1lvl + 1;
            data.b1price = data.b1price * 1.2f;
            data.b1base = data.b1lvl * 0.2f;

            if (data.b1lvl == 20 || data.b1lvl == 40 || data.b1lvl == 60 || data.b1lvl == 80 || data.b1lvl == 120 || data.b1lvl == 140 || data.b1lvl == 160 || data.b1lvl == 180)
            {
                data.b1lvl25 = data.b1lvl25 * 2;
            }

            if (data.b1lvl == 100 || data.b1lvl == 200 || data.b1lvl == 220 || data.b1lvl == 240 || data.b1lvl == 260 || data.b1lvl == 280 || data.b1lvl == 300 || data.b1lvl == 320 || data.b1lvl == 340 || data.b1lvl == 360 || data.b1lvl == 380 || data.b1lvl == 400)
            {
                data.b1lvl25 = data.b1lvl25 * 3;
            }
            addxp();
            checkBuyButton();

        }


        else if ((data.money >= (data.b2price * data.bpricemulti)) && (data.b2price <= data.b3price) && (data.b2price <= data.b4price) && (data.b2price <= data.b5price) && (data.b2price <= data.b6price))
        {
            // Reached only when building 1 failed. This branch compares building 2 with buildings
            // 3 to 6 only. Example with bpricemulti 1: b1price 50, b2price 30, others higher,
            // money 40 means branch 1 fails because 50 > 30, and here 40 >= 30 buys building 2.
            data.money = data.money - (data.b2price * data.bpricemulti);
            data.b2lvl = data.b2lvl + 1;
            data.b2price = data.b2price * 1.2f;
            data.b2base = data.b2lvl * 0.5f;

            if (data.b2lvl == 20 || data.b2lvl == 40 || data.b2lvl == 60 || data.b2lvl == 80 || data.b2lvl == 120 || data.b2lvl == 140 || data.b2lvl == 160 || data.b2lvl == 180)
            {
                data.b2lvl25 = data.b2lvl25 * 2;
            }

            if (data.b2lvl == 100 || data.b2lvl == 200 || data.b2lvl == 220 || data.b2lvl == 240 || data.b2lvl == 260 || data.b2lvl == 280 || data.b2lvl == 300 || data.b2lvl == 320 || data.b2lvl == 340 || data.b2lvl == 360 || data.b2lvl == 380 || data.b2lvl == 400)
            {
                data.b2lvl25 = data.b2lvl25 * 3;
            }
            addxp();
            checkBuyButton();

        }


        else if((data.money >= (data.b3price * data.bpricemulti)) && (data.b3price <= data.b4price)&&(data.b3price <= data.b5price) && (data.b3price <= data.b6price))
        {
            // Building 3 is bought when it is affordable and no pricier than buildings 4 to 6,
            // after the first two branches failed.
            data.money = data.money -(data.b3price * data.bpricemulti);
            data.b3lvl = data.b3lvl + 1;
            data.b3price = data.b3price * 1.2f;
            data.b3base = data.b3lvl * 1f;

            if (data.b3lvl == 20 || data.b3lvl == 40 || data.b3lvl == 60 || data.b3lvl == 80 || data.b3lvl == 120 || data.b3lvl == 140 || data.b3lvl == 160 || data.b3lvl == 180)
            {
                data.b3lvl25 = data.b3lvl25 * 2;
            }
            if (data.b3lvl == 100 || data.b3lvl == 200 || data.b3lvl == 220 || data.b3lvl == 240 || data.b3lvl == 260 || data.b3lvl == 280 || data.b3lvl == 300 || data.b3lvl == 320 || data.b3lvl == 340 || data.b3lvl == 360 || data.b3lvl == 380 || data.b3lvl == 400)
            {
                data.b3lvl25 = data.b3lvl25 * 3;
            }
            addxp();
            checkBuyButton();
        }

        else if ((data.money >= (data.b4price * data.bpricemulti)) && (data.b4price <= data.b5price) && (data.b4price <= data.b6price))
        {

            // Building 4 is compared only with buildings 5 and 6.
            data.money = data.money -(data.b4price * data.bpricemulti);
            data.b4lvl = data.b4lvl + 1;
            data.b4price = data.b4price * 1.2f;
            data.b4base = data.b4lvl * 2.5f;

            if (data.b4lvl == 20 || data.b4lvl == 40 || data.b4lvl == 60 || data.b4lvl == 80 || data.b4lvl == 120 || data.b4lvl == 140 || data.b4lvl == 160 || data.b4lvl == 180)
            {
                data.b4lvl25 = data.b4lvl25 * 2;
            }
            if (data.b4lvl == 100 || data.b4lvl == 200 || data.b4lvl == 220 || data.b4lvl == 240 || data.b4lvl == 260 || data.b4lvl == 280 || data.b4lvl == 300 || data.b4lvl == 320 || data.b4lvl == 340 || data.b4lvl == 360 || data.b4lvl == 380 || data.b4lvl == 400)
            {
                data.b4lvl25 = data.b4lvl25 * 3;
            }
            addxp();
            checkBuyButton();

        }

        else if ((data.money >= (data.b5price * data.bpricemulti)) && (data.b5price <= data.b6price))
        {
            // Building 5 is compared only with building 6.
            data.money = data.money -(data.b5price * data.bpricemulti);
            data.b5lvl = data.b5lvl + 1;
            data.b5price = data.b5price * 1.2f;
            data.b5base = data.b5lvl * 6f;

            if (data.b5lvl == 20 || data.b5lvl == 40 || data.b5lvl == 60 || data.b5lvl == 80 || data.b5lvl == 120 || data.b5lvl == 140 || data.b5lvl == 160 || data.b5lvl == 180)
            {
                data.b5lvl25 = data.b5lvl25 * 2;
            }
            if (data.b5lvl == 100 || data.b5lvl == 200 || data.b5lvl == 220 || data.b5lvl == 240 || data.b5lvl == 260 || data.b5lvl == 280 || data.b5lvl == 300 || data.b5lvl == 320 || data.b5lvl == 340 || data.b5lvl == 360 || data.b5lvl == 380 || data.b5lvl == 400)
            {
                data.b5lvl25 = data.b5lvl25 * 3;
            }
            addxp();
            checkBuyButton();

        }

        else if ((data.money >= (data.b6price * data.bpricemulti)))
        {
            // Last branch: no price comparison, only affordability. It is reached when every
            // cheaper-or-equal choice failed, so if building 6 is affordable here it is the
            // cheapest.
            data.money = data.money - (data.b6price * data.bpricemulti);

            // Base is set before the price update here, unlike the other branches; the two do not
            // depend on each other, so the order does not change the result.
            data.b6lvl = data.b6lvl + 1;
            data.b6base = data.b6lvl * 12f;
            data.b6price = data.b6price * 1.2f;
            if (data.b6lvl == 20 || data.b6lvl == 40 || data.b6lvl == 60 || data.b6lvl == 80 || data.b6lvl == 120 || data.b6lvl == 140 || data.b6lvl == 160 || data.b6lvl == 180)
            {
                data.b6lvl25 = data.b6lvl25 * 2;
            }
            if (data.b6lvl == 100 || data.b6lvl == 200 || data.b6lvl == 220 || data.b6lvl == 240 || data.b6lvl == 260 || data.b6lvl == 280 || data.b6lvl == 300 || data.b6lvl == 320 || data.b6lvl == 340 || data.b6lvl == 360 || data.b6lvl == 380 || data.b6lvl == 400)
            {
                data.b6lvl25 = data.b6lvl25 * 3;
            }
            addxp();

        }
        // Runs whether or not a branch bought anything.
        data.prepocitajzisk();

        // Next auto-buy is data.auspeed seconds from now; with auspeed 2 the buys come at most
        // every 2 seconds.
        timer2 = Time.time + data.auspeed;
    }



    public void openOfflineGains()
    {
        // Does nothing when offtime is zero or negative, so the panel appears only when there is
        // something to collect or convert.
        if (data.offtime > 0) { offlineGains.SetActive(true); }
    }

    public void plus500xp()
    {
        // Adds 1000 xp directly.
        data.xp = data.xp + 1000;
    }

    public void moneyx2()
    {
        // Multiplies current money by 5.
        data.money = data.money * 5;
    }

    public void lottickets()
    {
        // Adds 5 lottery tickets.
        data.loterytickets = data.loterytickets + 5;
    }

    public void ot30min()
    {
        // Adds 1800 to offtime, the value takeoffGains multiplies by ogeff and profit, and that
        // reducetimer divides by 20.
        data.offtime = data.offtime + 1800;
    }

    public void bunusx2()
    {
        // A toggle: a value of 1 becomes 2, and any other value, including 2, goes back to 1. The
        // new value is then passed through data.prepocitajzisk and saved.
        if (data.IAPx2 == 1)
        {
            data.IAPx2 = 2;
        }
        else
        {
            data.IAPx2 = 1;
        }
        data.prepocitajzisk();

        saveGame.savegame();
    }

    public void bunusx10()
    {
        // Same toggle pattern with 10: 1 becomes 10, anything else becomes 1, then the new value
        // goes through data.prepocitajzisk and is saved.
        if (data.IAPx10 == 1)
        {
            data.IAPx10 = 10;
        }
        else
        {
            data.IAPx10 = 1;
        }
        data.prepocitajzisk();

        saveGame.savegame();
    }

    public void bunusx3()
    {
        // Same toggle pattern with 3.
        if (data.IAPx3 == 1)
        {
            data.IAPx3 = 3;
        }
        else
        {
            data.IAPx3 = 1;
        }
        data.prepocitajzisk();
        saveGame.savegame();
    }

    public void bunusx5()
    {
        // Same toggle pattern with 5.
        if (data.IAPx5 == 1)
        {
            data.IAPx5 = 5;
        }
        else
        {
            data.IAPx5 = 1;
        }
        data.prepocitajzisk();
        saveGame.savegame();
    }
    
    public void cheat()
    {
    }
}
