/*
 * This holds the button handlers for the options scene: it switches its overlay panels on and off,
 * loads other scenes by name, opens external web pages and carries out a hard reset. The panels
 * come from inspector references, and most handlers that open one panel also close the others, so
 * only one overlay shows at a time. A hard reset is possible only through the yes confirmation. It
 * writes starting values into the static data fields, rebuilds the dependent texts and the click
 * bar, recomputes totals, saves, and then loads the starter scene. Exit also saves before it
 * quits.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class optionsCtrl : MonoBehaviour
{
    /// <summary>
    /// Assigned in the inspector. Each handler calls SetActive on these directly, so an unassigned
    /// panel throws when its button is clicked.
    /// </summary>
    public GameObject areyousure, areyousurebackup, gdprinfo, optionshlp, backuphlp;
    int result;
    
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void exit()
    {
        // Saving comes before Quit so the current state is written out before the application
        // closes.
        saveGame.savegame();
        Application.Quit();
    }

    public void openhelp()
    {
        optionshlp.SetActive(true);
    }
    public void closehelp()
    {
        // One close button hides the backup confirmation and both help panels, whichever of them
        // is open.
        areyousurebackup.SetActive(false);
        optionshlp.SetActive(false);
        backuphlp.SetActive(false);
    }

    public void hardresetclick()
    {
        areyousure.SetActive(true);
    }

    public void loadbackupmenu()
    {
        // Opening the backup confirmation hides both help panels so the overlays do not stack.
        areyousurebackup.SetActive(true);
        backuphlp.SetActive(false);
        optionshlp.SetActive(false);
    }

    public void yesbackup()
    {
        // The backup load runs before the panels close, and afterwards every related overlay is
        // hidden.
        saveGame.loadGameb();
        areyousurebackup.SetActive(false);
        optionshlp.SetActive(false);
        backuphlp.SetActive(false);
    }

    public void nobackup()
    {
        areyousurebackup.SetActive(false);
    }

    public void backuphlptab()
    {
        backuphlp.SetActive(true);
        areyousurebackup.SetActive(false);
    }

    public void backuphlptabclose()
    {
        backuphlp.SetActive(false);
    }

    public void yes()
    {
        // hardreset is private, and this is its only caller, so the reset needs the confirmation;
        // no just hides the dialog.
        hardreset();
    }
    public void no()
    {
        areyousure.SetActive(false);
    }

    public void back()
    {
        // Scenes are loaded by name, so each name must match a scene that is included in the
        // build.
        SceneManager.LoadScene("game");
    }

    public void resettab()
    {
        SceneManager.LoadScene("softreset");
    }

    public void market()
    {
        SceneManager.LoadScene("projects");
    }

    public void roadsofar()
    {
        SceneManager.LoadScene("road");
    }

    public void hof()
    {
        SceneManager.LoadScene("hof");
    }

    public void privacypolicy()
    {
        // This only opens an external page; no game state changes.
        Application.OpenURL("https://policies.google.com/technologies/ads");
    }

    public void optout()
    {
        Application.OpenURL("https://adssettings.google.com/authenticated");
    }

    public void gdpropen()
    {
        gdprinfo.SetActive(true);
        backuphlp.SetActive(false);
        optionshlp.SetActive(false);
    }
    public void gdprclose()
    {
        gdprinfo.SetActive(false);
    }

    void hardreset()
    {
        data.money = 10;
        data.profit = 0;
        data.ressactive = 0;
        data.ressended = 0;
        data.timeinthegame = 0;
        data.offtime = 0;
        data.offtimemax = 600;
        data.offtimelvl = 1;
        data.pocitajeventy = 1;
        data.pocitajresety = 0;
        data.loterytickets = 0;
        data.newloteryticketin = 180;
        data.poi = 0;
        data.lastpoi = 0;
        //1 bunka
        data.b1lvl = 0;
        data.b1rmod = 1;
        data.b1base = 0;
        data.b1rLvl = 0;
        // The starting prices of the six buildings rise tenfold from one to the next: 1, 10, 100,
        // 1000, 10000 and 100000.
        data.b1price = 1;
        data.b1resstime = 0;
        //2 bunka
        data.b2lvl = 0;
        data.b2rmod = 1;
        data.b2base = 0;
        data.b2rLvl = 0;
        data.b2price = 10;
        data.b2resstime = 0;
        //3 bunka
        data.b3lvl = 0;
        data.b3rmod = 1;
        data.b3base = 0;
        data.b3rLvl = 0;
        data.b3price = 100;
        data.b3resstime = 0;
        //4 bunka
        data.b4lvl = 0;
        data.b4rmod = 1;
        data.b4base = 0;
        data.b4rLvl = 0;
        data.b4price = 1000;
        data.b4resstime = 0;
        //5 bunka
        data.b5lvl = 0;
        data.b5rmod = 1;
        data.b5base = 0;
        data.b5rLvl = 0;
        data.b5price = 10000;
        data.b5resstime = 0;
        //6 bunka
        data.b6lvl = 0;
        data.b6rmod = 1;
        data.b6base = 0;
        data.b6rLvl = 0;
        data.b6price = 100000;
        data.b6resstime = 0;
        //SvetoveBunky
        data.b1lvl25 = 1;
        data.b2lvl25 = 1;
        data.b3lvl25 = 1;
        data.b4lvl25 = 1;
        data.b5lvl25 = 1;
        data.b6lvl25 = 1;
        //kutaracka
        data.b10rLvl = 0;
        data.b10resstime = 0;
        //kliker
        data.clickCounter = 0;
        data.clickerZiskBase = 2;
        data.clickerRessMod = 1;
        data.clickRlvl = 0;
        // The timer is stored relative to Time.time, so it falls due 0.1 s after the reset.
        data.timer = Time.time + 0.1f;
        data.multiplier = 1;
        data.multilvl = 1;
        data.clickMulti = 1;
        data.clickmultilvl = 1;
        data.clickerLvl = 0;
        data.clickerLvlbonus = 1;
        data.clickovdoxp = 10;
        data.xp = 0;
        data.xpmulti = 1;
        data.xpmultiLvl = 1;
        data.gameon = true;
        data.resmult = 1;
        data.resmultlvl = 1;
        data.bpricemulti = 1;
        data.bpricemultiLvl = 1;
        data.ogeffLvl = 1;
        data.ogeff = 0.1f;
        data.auspeedlvl = 1;
        data.auspeed = 1;
        data.aclvl = 0;
        // pocitajresety was set to 0 above, so this always gives 300. Moving this line before that
        // assignment would carry over the old reset count.
        data.timeuntilreset = 300 + 60 * data.pocitajresety;
        data.evcrbonus = 1;
        data.evb1bonus = 1;
        data.evb2bonus = 1;
        data.evb3bonus = 1;
        data.evb4bonus = 1;
        data.evb5bonus = 1;
        data.evb6bonus = 1;
        data.eventtimer = 300;
        data.goals = 0;
        data.gpm = 1;
        data.spaceportLvl = 0;
        data.doubleprofit = 1;
        data.doubleprofitTimer = 0;
        // The IAP multipliers are never lowered. Only a zero becomes 1, so any non-zero value
        // survives the reset.
        if(data.IAPx2 == 0)
        {
            data.IAPx2 = 1;
        }
        if (data.IAPx3 == 0)
        {
            data.IAPx3 = 1;
        }
        if (data.IAPx5 == 0)
        {
            data.IAPx5 = 1;
        }
        if (data.IAPx10 == 0)
        {
            data.IAPx10 = 1;
        }
        data.autoupgrade = string.Empty;
        data.thought = 1;
        data.thoughtchapter = 0;
        data.maxthought = 1;
        data.maxthoughtchapter = 0;
        data.bonusthought = 1;
        data.bonusthoughtchapter = 0;
        data.marketmoney = 100;
        data.kom1pri = 50;
        data.kom1stock = 0;
        data.kom1stockpri = 0;
        data.kom1timer = 0;
        data.kom1cyklus = 0;
        data.kom2pri = 50;
        data.kom2stock = 0;
        data.kom2stockpri = 0;
        data.kom2timer = 0;
        data.kom2cyklus = 0;
        data.kom3pri = 50;
        data.kom3stock = 0;
        data.kom3stockpri = 0;
        data.kom3timer = 0;
        data.kom3cyklus = 0;
        data.kom4pri = 50;
        data.kom4stock = 0;
        data.kom4stockpri = 0;
        data.kom4timer = 0;
        data.kom4cyklus = 0;
        data.burzaxpcena = 100;
        data.burzalvl = 1;
        data.burzamaxcom = 5;
        // The button names and texts are rebuilt from the values just reset.
        ressTexty.pridelNazovButtonu();
        ressTexty.pridelText();
        // With clickovdoxp at 10 and clickerLvl at 0, this gives 1 − 10/10 = 0, an empty bar.
        clickBar.clickfill = 1 - data.clickovdoxp / (10 + data.clickerLvl * 4);
        // This runs only after every input field has been reset and before the save, so what gets
        // saved reflects the new values.
        data.prepocitajzisk();
        saveGame.savegame();

        SceneManager.LoadScene("starter");
    }
}
