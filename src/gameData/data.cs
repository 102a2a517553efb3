/*
 * Holds the game's whole state in static fields and advances it on a fixed 0.1-second tick from a
 * single persistent MonoBehaviour. Awake keeps one instance across scene loads and runs prvyreset
 * on a first run to seed defaults. It then loads the save and recomputes income with
 * prepocitajzisk. Each tick in Update adds a tenth of profit to money and runs countdowns for
 * lottery tickets, events, the reset timer, the doubled-profit bonus and research slots. The same
 * tick moves four market prices through burzaupdate, and finished research goes through
 * ukoncenyress, which raises levels and recomputes income. The state is saved every 10 seconds,
 * and offline seconds are counted across app pauses.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace gameData
{
/// <summary>
/// Other scripts read and write these statics directly, so the values do not belong to any one
/// instance; the component only drives the clock and the lifecycle.
/// </summary>
public class data : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake; any later copy destroys its GameObject, so the tick runs once per
    /// frame rather than once per copy.
    /// </summary>
    private static data _instance;

    public static float money;
    /// <summary>
    /// A per-second rate cached by prepocitajzisk; Update adds one tenth of it on each 0.1-second
    /// tick.
    /// </summary>
    public static float profit;
    /// <summary>
    /// Count of running research slots; Update advances slot timers only while this is above zero,
    /// and ukoncenyress lowers it by one for each finished slot.
    /// </summary>
    public static float ressactive;
    /// <summary>
    /// Code of the slot that just finished (1 to 6, or 10); ukoncenyress matches on it and sets it
    /// back to 0.
    /// </summary>
    public static float ressended;
    private bool smevpauze;
    public static float timeinthegame;
    /// <summary>
    /// Offline seconds gathered across pauses, capped at offtimemax, which prvyreset sets to 600.
    /// </summary>
    public static float offtime;
    public static float offtimemax;
    public static float offtimelvl;
    private System.TimeSpan rozdiel;
    public static int pocitajeventy;
    public static int pocitajresety;
    public static int loterytickets;
    public static float newloteryticketin;
    public static int poi;
    public static int lastpoi;
    public static float b1lvl;
    public static float b1Zisk;
    public static float b1rmod;
    public static float b1base;
    public static int b1rLvl;
    public static float b1price;
    public static string b1popis;
    public static float b1resstime;
    public static float b2lvl;
    public static float b2Zisk;
    public static float b2rmod;
    public static float b2base;
    public static int b2rLvl;
    public static float b2price;
    public static string b2popis;
    public static float b2resstime;
    public static float b3lvl;
    public static float b3Zisk;
    public static float b3rmod;
    public static float b3base;
    public static int b3rLvl;
    public static float b3price;
    public static string b3popis;
    public static float b3resstime;
    public static float b4lvl;
    public static float b4Zisk;
    public static float b4rmod;
    public static float b4base;
    public static int b4rLvl;
    public static float b4price;
    public static string b4popis;
    public static float b4resstime;
    public static float b5lvl;
    public static float b5Zisk;
    public static float b5rmod;
    public static float b5base;
    public static int b5rLvl;
    public static float b5price;
    public static string b5popis;
    public static float b5resstime;
    public static float b6lvl;
    public static float b6Zisk;
    public static float b6rmod;
    public static float b6base;
    public static int b6rLvl;
    public static float b6price;
    public static string b6popis;
    public static float b6resstime;
    public static float b1lvl25;
    public static float b2lvl25;
    public static float b3lvl25;
    public static float b4lvl25;
    public static float b5lvl25;
    public static float b6lvl25;
    public static int b10rLvl;
    public static string b10popis;
    public static float b10resstime;
    public static int clickCounter;
    public static float clickerZisk;
    public static float clickerZiskBase;
    public static float clickerRessMod;
    public static int clickRlvl;
    /// <summary>
    /// Time.time at which the next 0.1-second tick is due.
    /// </summary>
    public static float timer;
    public static float multiplier;
    public static float multilvl;
    public static float clickMulti;
    public static float clickmultilvl;
    public static float clickerLvl;
    public static float clickerLvlbonus;
    public static float clickovdoxp;
    public static float xp;
    public static float xpmulti;
    public static float xpmultiLvl;
    public static bool gameon;
    public static float resmult;
    public static float resmultlvl;
    public static float bpricemulti;
    public static float bpricemultiLvl;
    public static float ogeffLvl;
    public static float ogeff;
    public static float auspeedlvl;
    public static float auspeed;
    public static float aclvl;
    public static float timeuntilreset;
    public static float evcrbonus;
    public static float evb1bonus;
    public static float evb2bonus;
    public static float evb3bonus;
    public static float evb4bonus;
    public static float evb5bonus;
    public static float evb6bonus;
    public static float eventtimer;
    public static int goals;
    public static float gpm;
    public static float savetimer;
    public static string prvahra;
    public static int spaceportLvl;
    /// <summary>
    /// Factor of 1 or 2 applied to profit; while it is 2, doubleprofitTimer counts down, and the
    /// factor returns to 1 at zero.
    /// </summary>
    public static int doubleprofit;
    public static float doubleprofitTimer;
    public static bool kuknireklamu;
    public static string reklamaReady;
    public static int pocitadloZapnuti;
    /// <summary>
    /// These four multiply profit together, so a zero in any one zeroes income; prvyreset lifts
    /// zeros to 1 and leaves other values alone.
    /// </summary>
    public static int IAPx2;
    public static int IAPx3;
    public static int IAPx5;
    public static int IAPx10;
    public static string autoupgrade;
    /// <summary>
    /// UTC moment of the last pause, compared with the resume time to add offline seconds.
    /// </summary>
    public static System.DateTime casSejvu;
    public static int thought;
    public static int thoughtchapter;
    public static int maxthought;
    public static int maxthoughtchapter;
    public static int bonusthought;
    public static int bonusthoughtchapter;
    public static int checknistars;
    public static float marketmoney;
    /// <summary>
    /// Each komN group is one market item: pri is its price (floored at 20 when falling), timer the
    /// seconds to its next move, smer its direction (true raises), and cyklus the moves left before
    /// a new direction is drawn.
    /// </summary>
    public static int kom1pri;
    public static float kom1stock;
    public static int kom1stockpri;
    public static float kom1timer;
    public static bool kom1smer;
    public static float kom1cyklus;
    public static int kom2pri;
    public static float kom2stock;
    public static int kom2stockpri;
    public static float kom2timer;
    public static bool kom2smer;
    public static float kom2cyklus;
    public static int kom3pri;
    public static float kom3stock;
    public static int kom3stockpri;
    public static float kom3timer;
    public static bool kom3smer;
    public static float kom3cyklus;
    public static int kom4pri;
    public static float kom4stock;
    public static int kom4stockpri;
    public static float kom4timer;
    public static bool kom4smer;
    public static float kom4cyklus;
    public static float burzaxpcena;
    public static float burzalvl;
    public static float burzamaxcom;
    public static bool achiready;
    public static string loteryresult;
    public static string riskresult;

    private void Awake()
    {
        // Unity's bool conversion of the reference is false for null or destroyed objects, so the
        // first copy claims the slot.
        if (!data._instance)
            data._instance = this;
        else
        {
            // Duplicates return early so they never reset, load or recompute the shared state.
            Object.Destroy(this.gameObject);
            return;
        }
        // Keeps the tick running across scene changes, including the load of the starter scene
        // requested by prvyreset.
        Object.DontDestroyOnLoad(this.gameObject);
        data.prvahra = PlayerPrefs.GetString("prvahra");
        // Any stored value other than "nie", including a missing key, counts as a first run.
        if (data.prvahra != "nie")
            this.prvyreset();
        // Called on every start after the optional reset, so loaded values are in place before
        // profit is recomputed below.
        saveGame.loadGame();
        // A doubled bonus still running from the save is flagged so reklamaReady matches it.
        if (data.doubleprofit == 2)
            data.reklamaReady = "bonusactive";
        data.prepocitajzisk();
    }

    private void Start()
    {
        // Counts app launches in PlayerPrefs; a missing key reads as 0, so the first launch stores
        // 1.
        data.pocitadloZapnuti = PlayerPrefs.GetInt("pocitadloZapnuti");
        ++data.pocitadloZapnuti;
        PlayerPrefs.SetInt("pocitadloZapnuti", data.pocitadloZapnuti);
        // The first autosave is due 10 seconds after start.
        data.savetimer = Time.time + 10f;
    }

    private void Update()
    {
        // Runs at most one tick per frame and schedules the next from the current time, so time
        // lost in a slow frame is not caught up.
        if (Time.time >= data.timer)
        {
            // Since profit is per second, a profit of 5 adds 0.5 on each tick and 5 per second.
            data.money += data.profit / 10f;
            data.timer = Time.time + 0.1f;
            data.timeinthegame += 0.1f;
            // The fill value reaches 1 at 1000 money.
            imgCtrl.fillAmount1 = data.money / 1000f;
            this.burzaupdate();
            data.eventtimer -= 0.1f;
            data.newloteryticketin -= 0.1f;
            // One ticket every 180 seconds of ticks: a counter at 0.05 drops to -0.05, grants a
            // ticket and restarts at 180.
            if (data.newloteryticketin < 0f)
            {
                ++data.loterytickets;
                data.newloteryticketin = 180f;
            }
            if (data.eventtimer < 0f)
                data.eventtimer = 0.0f;
            // Clamped rather than allowed to go negative; any value at or below 0.1 snaps straight
            // to 0.
            if (data.timeuntilreset > 0.1f)
            {
                data.timeuntilreset -= 0.1f;
            }
            else
                data.timeuntilreset = 0.0f;
            if (data.doubleprofit == 2)
            {
                data.doubleprofitTimer -= 0.1f;
                // On expiry the factor drops to 1 and profit is recomputed at once, because Update
                // only reads the cached profit.
                if (data.doubleprofitTimer <= 0f)
                {
                    data.doubleprofit = 1;
                    data.prepocitajzisk();
                    data.reklamaReady = "bonusended";
                }
            }
            if (data.ressactive > 0f)
            {
                if (data.b1resstime > 0f)
                {
                    data.b1resstime -= 0.1f;
                    // Progress is elapsed time over total time, where the total is (rLvl + 1) * 10
                    // * resmult seconds. With b1rLvl 2 and resmult 1 the total is 30, so 15
                    // seconds left gives a fill of 0.5.
                    b1bar.b1fill = 1f - data.b1resstime / ((data.b1rLvl + 1) * 10 * data.resmult);
                    // ressended must be set before ukoncenyress runs, because that method picks
                    // the slot from it; the bar is cleared afterward.
                    if (data.b1resstime <= 0f)
                    {
                        data.b1resstime = 0.0f;
                        data.ressended = 1f;
                        this.ukoncenyress();
                        b1bar.b1fill = 0.0f;
                    }
                }
                if (data.b2resstime > 0f)
                {
                    data.b2resstime -= 0.1f;
                    b2bar.b2fill = 1f - data.b2resstime / ((data.b2rLvl + 1) * 10 * data.resmult);
                    if (data.b2resstime <= 0f)
                    {
                        data.b2resstime = 0.0f;
                        data.ressended = 2f;
                        this.ukoncenyress();
                        b2bar.b2fill = 0.0f;
                    }
                }
                if (data.b3resstime > 0f)
                {
                    data.b3resstime -= 0.1f;
                    b3bar.b3fill = 1f - data.b3resstime / ((data.b3rLvl + 1) * 10 * data.resmult);
                    if (data.b3resstime <= 0f)
                    {
                        data.b3resstime = 0.0f;
                        data.ressended = 3f;
                        this.ukoncenyress();
                        b3bar.b3fill = 0.0f;
                    }
                }
                if (data.b4resstime > 0f)
                {
                    data.b4resstime -= 0.1f;
                    b4bar.b4fill = 1f - data.b4resstime / ((data.b4rLvl + 1) * 10 * data.resmult);
                    if (data.b4resstime <= 0f)
                    {
                        data.b4resstime = 0.0f;
                        data.ressended = 4f;
                        this.ukoncenyress();
                        b4bar.b4fill = 0.0f;
                    }
                }
                if (data.b5resstime > 0f)
                {
                    data.b5resstime -= 0.1f;
                    b5bar.b5fill = 1f - data.b5resstime / ((data.b5rLvl + 1) * 10 * data.resmult);
                    if (data.b5resstime <= 0f)
                    {
                        data.b5resstime = 0.0f;
                        data.ressended = 5f;
                        this.ukoncenyress();
                        b5bar.b5fill = 0.0f;
                    }
                }
                if (data.b6resstime > 0f)
                {
                    data.b6resstime -= 0.1f;
                    b6bar.b6fill = 1f - data.b6resstime / ((data.b6rLvl + 1) * 10 * data.resmult);
                    if (data.b6resstime <= 0f)
                    {
                        data.b6resstime = 0.0f;
                        data.ressended = 6f;
                        this.ukoncenyress();
                        b6bar.b6fill = 0.0f;
                    }
                }
                // Slot 10 follows the same pattern, but its completion raises the clicker values
                // instead of a building's.
                if (data.b10resstime > 0f)
                {
                    data.b10resstime -= 0.1f;
                    b10bar.b10fill = 1f - data.b10resstime / ((data.b10rLvl + 1) * 10 * data.resmult);
                    if (data.b10resstime <= 0f)
                    {
                        data.b10resstime = 0.0f;
                        data.ressended = 10f;
                        this.ukoncenyress();
                        b10bar.b10fill = 0.0f;
                    }
                }
            }
        }
        // Autosave runs every 10 seconds, checked on every frame independently of the tick.
        if (Time.time < data.savetimer)
            return;
        saveGame.savegame();
        data.savetimer = Time.time + 10f;
    }

    private void OnApplicationPause(bool pauza)
    {
        this.smevpauze = pauza;
        // A pause stamps the UTC time; a resume adds the whole seconds elapsed since then.
        if (this.smevpauze)
        {
            data.casSejvu = System.DateTime.UtcNow;
        }
        else
        {
            this.rozdiel = System.DateTime.UtcNow - data.casSejvu;
            // The cast truncates, so 125.9 seconds away adds 125.
            data.offtime = data.offtime + (int)this.rozdiel.TotalSeconds;
            // Capped at offtimemax: offtime 500 plus 200 seconds away gives 700, which is trimmed
            // to 600 with the default cap.
            if (data.offtimemax >= data.offtime)
                return;
            data.offtime = data.offtimemax;
        }
    }

    /// <summary>
    /// Applies one finished research. The branch matching ressended raises that slot's level,
    /// multiplies its income factor by 1.25, recomputes profit and frees one active count.
    /// Resetting ressended to 0 inside each branch stops later branches from firing. After n
    /// completions from the default of 1, the factor is 1.25^n, e.g. 1.5625 after two.
    /// </summary>
    private void ukoncenyress()
    {
        if (data.ressended == 1f)
        {
            ++data.b1rLvl;
            data.b1rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        if (data.ressended == 2f)
        {
            ++data.b2rLvl;
            data.b2rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        if (data.ressended == 3f)
        {
            ++data.b3rLvl;
            data.b3rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        if (data.ressended == 4f)
        {
            ++data.b4rLvl;
            data.b4rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        if (data.ressended == 5f)
        {
            ++data.b5rLvl;
            data.b5rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        if (data.ressended == 6f)
        {
            ++data.b6rLvl;
            data.b6rmod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        // Slot 10 raises both b10rLvl, which sizes its timer in Update, and clickRlvl. It also
        // compounds clickerRessMod, which feeds clickerZisk.
        if (data.ressended == 10f)
        {
            ++data.b10rLvl;
            ++data.clickRlvl;
            data.clickerRessMod *= 1.25f;
            data.prepocitajzisk();
            --data.ressactive;
            data.ressended = 0f;
        }
        // The texts are refreshed on every call, even when no branch matched.
        ressTexty.pridelNazovButtonu();
        ressTexty.pridelText();
    }

    /// <summary>
    /// Moves four market prices as independent random walks, each on its own timer of 1 to 4 whole
    /// seconds; the integer Random.Range excludes its upper bound.
    /// </summary>
    private void burzaupdate()
    {
        data.kom1timer -= 0.1f;
        if (data.kom1timer <= 0f)
        {
            // Each move shifts the price by 1 to 3 in the current direction; falling prices stop
            // at 20, and rising ones have no cap here.
            if (data.kom1smer)
                data.kom1pri += Random.Range(1, 4);
            else
            {
                data.kom1pri -= Random.Range(1, 4);
                if (data.kom1pri < 20)
                    data.kom1pri = 20;
            }
            // When a run of moves ends, a new run of 1 to 8 moves is drawn. Its direction is up
            // only if a roll of 1 to 100 is at least the price, so higher prices lean downward: at
            // 50 up has 51 chances in 100, at 80 it has 21, and above 100 it has none.
            if (data.kom1cyklus == 0f)
            {
                data.kom1cyklus = Random.Range(1, 9);
                data.kom1smer = Random.Range(1, 101) >= data.kom1pri;

            }
            else
            {
                --data.kom1cyklus;
            }
            data.kom1timer = Random.Range(1, 5);
        }
        data.kom2timer -= 0.1f;
        if (data.kom2timer <= 0f)
        {
            if (data.kom2smer)
                data.kom2pri += Random.Range(1, 4);
            else
            {
                data.kom2pri -= Random.Range(1, 4);
                if (data.kom2pri < 20)
                    data.kom2pri = 20;
            }
            if (data.kom2cyklus == 0f)
            {
                data.kom2cyklus = Random.Range(1, 9);
                data.kom2smer = Random.Range(1, 101) >= data.kom2pri;

            }
            else
            {
                --data.kom2cyklus;
            }
            data.kom2timer = Random.Range(1, 5);
        }
        data.kom3timer -= 0.1f;
        if (data.kom3timer <= 0f)
        {
            if (data.kom3smer)
                data.kom3pri += Random.Range(1, 4);
            else
            {
                data.kom3pri -= Random.Range(1, 4);
                if (data.kom3pri < 20)
                    data.kom3pri = 20;
            }
            if (data.kom3cyklus == 0f)
            {
                data.kom3cyklus = Random.Range(1, 9);
                data.kom3smer = Random.Range(1, 101) >= data.kom3pri;

            }
            else
            {
                --data.kom3cyklus;
            }
            data.kom3timer = Random.Range(1, 5);
        }
        data.kom4timer -= 0.1f;
        // The early return works only because item 4 is the last block; code placed after it would
        // be skipped on every tick without a move.
        if (data.kom4timer > 0f)
            return;
        if (data.kom4smer)
            data.kom4pri += Random.Range(1, 4);
        else
        {
            data.kom4pri -= Random.Range(1, 4);
            if (data.kom4pri < 20)
                data.kom4pri = 20;
        }
        if (data.kom4cyklus == 0f)
        {
            data.kom4cyklus = Random.Range(1, 9);
            data.kom4smer = Random.Range(1, 101) >= data.kom4pri;

        }
        else
        {
            --data.kom4cyklus;
        }
        data.kom4timer = Random.Range(1, 5);
    }

    /// <summary>
    /// Writes the starting values for a new game, saves them, marks the first run as done in
    /// PlayerPrefs, recomputes profit and requests the starter scene.
    /// </summary>
    private void prvyreset()
    {
        data.poi = 0;
        data.lastpoi = 0;
        data.offtime = 0.0f;
        data.offtimelvl = 1f;
        data.offtimemax = 600f;
        data.timeinthegame = 0.0f;
        data.gpm = 1f;
        data.multiplier = 1f;
        data.clickMulti = 1f;
        data.clickerLvl = 0.0f;
        data.clickerLvlbonus = 1f;
        data.clickovdoxp = 10f;
        data.aclvl = 0.0f;
        data.b1lvl = 0.0f;
        data.b2lvl = 0.0f;
        data.b3lvl = 0.0f;
        data.b4lvl = 0.0f;
        data.b5lvl = 0.0f;
        data.b6lvl = 0.0f;
        data.b1lvl25 = 1f;
        data.b2lvl25 = 1f;
        data.b3lvl25 = 1f;
        data.b4lvl25 = 1f;
        data.b5lvl25 = 1f;
        data.b6lvl25 = 1f;
        data.money = 10f;
        data.marketmoney = 100f;
        data.loterytickets = 0;
        data.newloteryticketin = 180f;
        data.b1rmod = 1f;
        data.b2rmod = 1f;
        data.b3rmod = 1f;
        data.b4rmod = 1f;
        data.b5rmod = 1f;
        data.b6rmod = 1f;
        // Building prices start at 1 and rise tenfold per tier.
        data.b1price = 1f;
        data.b2price = 10f;
        data.b3price = 100f;
        data.b4price = 1000f;
        data.b5price = 10000f;
        data.b6price = 100000f;
        data.b1base = 0.0f;
        data.b2base = 0.0f;
        data.b3base = 0.0f;
        data.b4base = 0.0f;
        data.b5base = 0.0f;
        data.b6base = 0.0f;
        data.b1rLvl = 0;
        data.b2rLvl = 0;
        data.b3rLvl = 0;
        data.b4rLvl = 0;
        data.b5rLvl = 0;
        data.b6rLvl = 0;
        data.b10rLvl = 0;
        data.profit = 0.0f;
        data.doubleprofit = 1;
        data.doubleprofitTimer = 0.0f;
        // The next tick is due 0.1 seconds from now.
        data.timer = Time.time + 0.1f;
        data.clickCounter = 0;
        data.clickerZisk = 1f;
        data.clickRlvl = 0;
        data.clickerZiskBase = 2f;
        data.clickerRessMod = 1f;
        data.xp = 0.0f;
        data.xpmulti = 1f;
        data.xpmultiLvl = 1f;
        data.multilvl = 1f;
        data.clickmultilvl = 1f;
        data.gameon = true;
        data.resmult = 1f;
        data.resmultlvl = 1f;
        data.bpricemulti = 1f;
        data.bpricemultiLvl = 1f;
        data.ogeff = 0.1f;
        data.ogeffLvl = 1f;
        data.auspeedlvl = 1f;
        data.auspeed = 1f;
        ressTexty.pridelNazovButtonu();
        ressTexty.pridelText();
        // With clickovdoxp 10 and clickerLvl 0 this is 1 - 10/10, an empty bar.
        clickBar.clickfill = 1f - data.clickovdoxp / (10f + data.clickerLvl * 4f);
        data.goals = 0;
        data.spaceportLvl = 0;
        data.pocitajeventy = 1;
        data.pocitajresety = 0;
        // pocitajresety was just set to 0, so this is 300 seconds.
        data.timeuntilreset = 300 + 60 * data.pocitajresety;
        data.autoupgrade = string.Empty;
        data.thought = 1;
        data.maxthought = 1;
        data.bonusthought = 1;
        data.thoughtchapter = 0;
        data.maxthoughtchapter = 0;
        data.bonusthoughtchapter = 0;
        data.kom1pri = 50;
        data.kom2pri = 50;
        data.kom3pri = 50;
        data.kom4pri = 50;
        data.burzalvl = 1f;
        data.burzamaxcom = 5f;
        data.burzaxpcena = 100f;
        data.evcrbonus = 1f;
        data.evb1bonus = 1f;
        data.evb2bonus = 1f;
        data.evb3bonus = 1f;
        data.evb4bonus = 1f;
        data.evb5bonus = 1f;
        data.evb6bonus = 1f;
        data.eventtimer = 300f;
        // Purchased multipliers survive the reset; only zeros become 1, since a zero factor would
        // zero profit.
        if (data.IAPx2 == 0)
            data.IAPx2 = 1;
        if (data.IAPx3 == 0)
            data.IAPx3 = 1;
        if (data.IAPx5 == 0)
            data.IAPx5 = 1;
        if (data.IAPx10 == 0)
            data.IAPx10 = 1;
        // The save is written before the flag is set, so the flag marks a state that is already
        // stored.
        saveGame.savegame();
        PlayerPrefs.SetString("prvahra", "nie");
        data.prepocitajzisk();
        // Unity finishes the scene load after the current frame, so Awake still goes on to load
        // the save and recompute profit.
        SceneManager.LoadScene("starter");
    }

    /// <summary>
    /// Rebuilds the cached rates from their factors, so callers must run it after changing any
    /// factor, because Update only uses profit. Each building yields base * rmod * multiplier *
    /// event bonus * lvl25. The sum is scaled by gpm, doubleprofit and all four IAP factors, and
    /// any zero factor zeroes the result. Example: b1base 2, b1rmod 1.25, every other factor 1 and
    /// doubleprofit 2 give b1Zisk 2.5 and profit 5.
    /// </summary>
    public static void prepocitajzisk()
    {
        data.b1Zisk = data.b1base * data.b1rmod * data.multiplier * data.evb1bonus * data.b1lvl25;
        data.b2Zisk = data.b2base * data.b2rmod * data.multiplier * data.evb2bonus * data.b2lvl25;
        data.b3Zisk = data.b3base * data.b3rmod * data.multiplier * data.evb3bonus * data.b3lvl25;
        data.b4Zisk = data.b4base * data.b4rmod * data.multiplier * data.evb4bonus * data.b4lvl25;
        data.b5Zisk = data.b5base * data.b5rmod * data.multiplier * data.evb5bonus * data.b5lvl25;
        data.b6Zisk = data.b6base * data.b6rmod * data.multiplier * data.evb6bonus * data.b6lvl25;
        data.profit = (data.b1Zisk + data.b2Zisk + data.b3Zisk + data.b4Zisk + data.b5Zisk + data.b6Zisk) * data.gpm * data.doubleprofit * data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
        // Click income is a separate product and is not scaled by doubleprofit, gpm or the IAP
        // factors.
        data.clickerZisk = data.clickerZiskBase * data.clickerLvlbonus * data.clickMulti * data.clickerRessMod * data.evcrbonus;
    }
}

}
