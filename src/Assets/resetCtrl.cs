/*
 * Runs the reset screen, where the player spends xp on permanent upgrades held in the static data
 * class. Each buy handler compares xp to a cost based on the current level. If xp is short it
 * opens the vysk popup; otherwise it takes the xp, raises the level and recomputes the matching
 * multiplier from a tiered formula. It then calls upgworeset, which saves, recomputes profit and
 * refreshes the progress bars in prgbar. softReset clears building progress once the countdown
 * reaches zero. The navigation methods save before loading another scene, so no purchase is lost
 * when the screen is left.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class resetCtrl : MonoBehaviour
{
    /// <summary>
    /// Shown by every buy handler when xp is below the cost, and hidden again only by
    /// vyskakovacClose.
    /// </summary>
    public GameObject vysk; // vyskakovaci okno
    public GameObject researchButton; // button na RESS
    public GameObject showAdvert; // button na reklamu
    /// <summary>
    /// Help panels, shown and hidden only by the four napoveda methods below.
    /// </summary>
    public GameObject resethelp;
    public GameObject resetbuttonhelp;
    void Start()
    {
        // The research-time upgrade only lowers resmult, so this threshold hides the research
        // button once the player's saved research discount is deep enough.
        if (data.resmult < 0.19f)
        {
            researchButton.SetActive(false);
        }
        // Runs the full refresh on load, which also saves and sets the bar values before the
        // screen is first drawn.
        upgworeset();

    }
    public void napoveda()
    {
        resethelp.SetActive(true);
    }
    public void napovedaclose()
    {
        resethelp.SetActive(false);
    }
    public void ressbutnapoveda()
    {
        resetbuttonhelp.SetActive(true);
    }
    public void ressbutnapovedaclose()
    {
        resetbuttonhelp.SetActive(false);
    }

    public void showRewardedAdvert()
    {
        // Only sets the flag to "play". Because the flag is no longer "ready", Update hides the
        // advert button from the next frame on.
        data.reklamaReady = "play";
    }
    void Update()
    {
        // Checked every frame, so the advert button follows the ad flag and the doubleprofit state
        // without any call from outside.
        if (data.reklamaReady == "ready" && data.doubleprofit == 1)
        {
            showAdvert.SetActive(true);
        }
        else
        {
            showAdvert.SetActive(false);
        }

    }
    public void multUpgr()
    {
        // Cost is twice the current level, so going from level 10 to 11 costs 20 xp.
        if (data.xp < data.multilvl * 2)
        {
            vysk.SetActive(true);
        }
        else
        {
            data.xp = data.xp - (data.multilvl*2);
            data.multilvl = data.multilvl + 1;
            // The step per level grows by tier, and the whole level count is multiplied by the new
            // step, so the value jumps at each tier edge. Level 10 gives 1 + 9 × 0.2 = 2.8, and
            // level 11 gives 1 + 10 × 0.3 = 4.0. No level cap exists; past 50 the step stays 0.7.
            if (data.multilvl < 11)
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.2f);
            }
            else if (data.multilvl < 21)
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.3f);
            }
            else if (data.multilvl < 31)
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.4f);
            }
            else if (data.multilvl < 41)
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.5f);
            }
            else if (data.multilvl < 51)
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.6f);
            }
            else
            {
                data.multiplier = 1 + ((data.multilvl - 1) * 0.7f);
            }
            upgworeset();
        }
    }
    public void clickUpgr()
    {
        
        // Same cost and tier table as multUpgr, but it drives clickMulti, the per-click
        // multiplier.
        if (data.xp < ((data.clickmultilvl)*2))
        {
            vysk.SetActive(true);
        }
        else
        {
            data.xp = data.xp - ((data.clickmultilvl) * 2);
            data.clickmultilvl = data.clickmultilvl + 1;
            if (data.clickmultilvl < 11)
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.2f);
            }
            else if (data.clickmultilvl < 21)
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.3f);
            }
            else if (data.clickmultilvl < 31)
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.4f);
            }
            else if (data.clickmultilvl < 41)
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.5f);
            }
            else if (data.clickmultilvl < 51)
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.6f);
            }
            else
            {
                data.clickMulti = 1 + ((data.clickmultilvl - 1) * 0.7f);
            }
            upgworeset();
        }
       
    }
    public void ressUpgr()
    {
        if (data.xp < ((data.resmultlvl) * 4))
        {
            vysk.SetActive(true);
        }
        else
        {
            // Capped at level 21. At the cap the xp check still runs, but nothing is spent and
            // only the refresh happens.
            if (data.resmultlvl < 21f)
            {
                data.xp = data.xp - ((data.resmultlvl) * 4);
                data.resmultlvl = data.resmultlvl + 1;
                // Levels 2 to 10 take 0.02 off per level (level 10 gives 0.82). From level 11 the
                // step is 0.04 on the whole count, so level 11 drops to 0.6 and level 21 to 0.2.
                if (data.resmultlvl < 11f)
                {
                    data.resmult = 1 - ((data.resmultlvl - 1) * 0.02f);
                }
                else
                {
                    data.resmult = 1 - ((data.resmultlvl - 1) * 0.04f);
                }

                // A lower resmult shortens each building's full research time, which is (research
                // level + 1) × 10 × resmult. Any timer still counting above the new maximum is
                // clamped down to it. For example, with b1rLvl 2 and resmult 0.6, b1resstime is
                // capped at 18.
                if (data.b1resstime > ((data.b1rLvl + 1) * 10 * data.resmult))
                {
                    data.b1resstime = ((data.b1rLvl + 1) * 10 * data.resmult);
                }
                if (data.b2resstime > ((data.b2rLvl + 1) * 10 * data.resmult))
                {
                    data.b2resstime = ((data.b2rLvl + 1) * 10 * data.resmult);
                }
                if (data.b3resstime > ((data.b3rLvl + 1) * 10 * data.resmult))
                {
                    data.b3resstime = ((data.b3rLvl + 1) * 10 * data.resmult);
                }
                if (data.b4resstime > ((data.b4rLvl + 1) * 10 * data.resmult))
                {
                    data.b4resstime = ((data.b4rLvl + 1) * 10 * data.resmult);
                }
                if (data.b5resstime > ((data.b5rLvl + 1) * 10 * data.resmult))
                {
                    data.b5resstime = ((data.b5rLvl + 1) * 10 * data.resmult);
                }
                if (data.b6resstime > ((data.b6rLvl + 1) * 10 * data.resmult))
                {
                    data.b6resstime = ((data.b6rLvl + 1) * 10 * data.resmult);
                }
                // Only buildings 1 to 6 and 10 are clamped here.
                if (data.b10resstime > ((data.b10rLvl + 1) * 10 * data.resmult))
                {
                    data.b10resstime = ((data.b10rLvl + 1) * 10 * data.resmult);
                }

            }
            upgworeset();
        }
        
    }
   
    public void xpUpgr()
    {
        // The dearest of the repeatable upgrades, at 50 xp per current level. xpmulti uses five
        // tiers, with steps from 0.1 to 0.3.
        if (data.xp < ((data.xpmultiLvl) * 50))
        {
            vysk.SetActive(true);
        }
        else
        {
            data.xp = data.xp - ((data.xpmultiLvl) * 50);
            data.xpmultiLvl = data.xpmultiLvl + 1;

            if (data.xpmultiLvl < 11)
            {
                data.xpmulti = 1 + ((data.xpmultiLvl - 1) * 0.1f);
            }
            else if (data.xpmultiLvl < 21)
            {
                data.xpmulti = 1 + ((data.xpmultiLvl - 1) * 0.15f);
            }
            else if (data.xpmultiLvl < 31)
            {
                data.xpmulti = 1 + ((data.xpmultiLvl - 1) * 0.2f);
            }
            else if (data.xpmultiLvl < 41)
            {
                data.xpmulti = 1 + ((data.xpmultiLvl - 1) * 0.25f);
            }
            else
            {
                data.xpmulti = 1 + ((data.xpmultiLvl - 1) * 0.3f);
            }
            upgworeset();
        }
    }
    public void bpUpgr()
    {
        if (data.xp < ((data.bpricemultiLvl) * 2))
        {
            vysk.SetActive(true);
        }
        else
        {
            // Capped at level 31, where bpricemulti = 1 − 30 × 0.025 = 0.25. As with the other
            // tiers, the value drops at each edge: level 20 gives 0.677 and level 21 gives 0.5.
            if (data.bpricemultiLvl < 31)
            {
                data.xp = data.xp - ((data.bpricemultiLvl) * 2);
                data.bpricemultiLvl = data.bpricemultiLvl + 1;

                if (data.bpricemultiLvl < 11)
                {
                    data.bpricemulti = 1 - ((data.bpricemultiLvl - 1) * 0.01f);
                }
                else if (data.bpricemultiLvl < 21)
                {
                    data.bpricemulti = 1 - ((data.bpricemultiLvl - 1) * 0.017f);
                }
                else
                {
                    data.bpricemulti = 1 - ((data.bpricemultiLvl - 1) * 0.025f);
                }

            }
            upgworeset();
        }
    }
    public void otUpgr()
    {
        if (data.xp < ((data.offtimelvl) * 2))
        {
            vysk.SetActive(true);
        }
        else
        {
            data.xp = data.xp - ((data.offtimelvl) * 2);
            data.offtimelvl = data.offtimelvl + 1;

            // Unlike the other formulas, this one multiplies the new level itself, not level − 1.
            // Level 10 gives 600 + 600 = 1200, and level 11 gives 600 + 990 = 1590. No cap exists.
            if (data.offtimelvl < 11)
            {
                data.offtimemax = 600f + (60f*data.offtimelvl);
            }
            else if (data.offtimelvl < 21)
            {
                data.offtimemax = 600f + (90f * data.offtimelvl);
            }
            else if (data.offtimelvl < 31)
            {
                data.offtimemax = 600f + (120f * data.offtimelvl);
            }
            else
            {
                data.offtimemax = 600f + (150f * data.offtimelvl);
            }
            upgworeset();
        }
    }
    public void buUpgr()
    {
        if (data.xp < ((data.burzalvl) * 100))
        {
            vysk.SetActive(true);
        }
        else
        {
            // Capped at level 6, which gives burzaxpcena 350 and burzamaxcom 30. Each level adds
            // 50 to the first and 5 to the second.
            if (data.burzalvl < 6)
            {
                data.xp = data.xp - ((data.burzalvl) * 100);
                data.burzalvl = data.burzalvl + 1;
                data.burzaxpcena = 100 + ((data.burzalvl-1) * 50);
                data.burzamaxcom = 5 * data.burzalvl;
            }
            upgworeset();
        }

    }
    public void ogUpgr()
    {
        if (data.xp < ((data.ogeffLvl)*5))
        {
            vysk.SetActive(true);
        }
        else
        {
            // Capped at level 41, where ogeff = 0.1 + 40 × 0.01 = 0.5. Level 1 starts at 0.1.
            if (data.ogeffLvl < 41)
            {
                data.xp = data.xp - ((data.ogeffLvl) * 5);
                data.ogeffLvl = data.ogeffLvl + 1;

                if (data.ogeffLvl < 11)
                {
                    data.ogeff = 0.1f + ((data.ogeffLvl - 1f) * 0.006f);
                }
                else if (data.ogeffLvl < 21)
                {
                    data.ogeff = 0.1f + ((data.ogeffLvl - 1f) * 0.007f);
                }
                else if (data.ogeffLvl < 31)
                {
                    data.ogeff = 0.1f + ((data.ogeffLvl - 1f) * 0.008f);
                }
                else
                {
                    data.ogeff = 0.1f + ((data.ogeffLvl - 1f) * 0.01f);
                }
                
            }
            upgworeset();
        }
    }
    public void auUpgr()
    {
        if (data.xp < ((data.auspeedlvl)*2))
        {
            vysk.SetActive(true);
        }
        else
        {
            // Capped at level 33, where auspeed = 1 − 32 × 0.03 = 0.04. A smaller value means a
            // shorter auto interval, if auspeed scales a delay.
            if (data.auspeedlvl < 33)
            {
                data.xp = data.xp - ((data.auspeedlvl) * 2);
                data.auspeedlvl = data.auspeedlvl + 1;

                if (data.auspeedlvl < 11)
                {
                    data.auspeed = 1 - ((data.auspeedlvl - 1) * 0.01f);
                }
                else if (data.auspeedlvl < 21)
                {
                    data.auspeed = 1 - ((data.auspeedlvl - 1) * 0.02f);
                }
                else
                {
                    data.auspeed = 1 - ((data.auspeedlvl - 1) * 0.03f);
                }

            }
            upgworeset();
        }
    }
    public void acUpgr()
    {
        // The check uses the next level's cost. The buy branch first raises aclvl and then
        // subtracts aclvl × 100, so the amount taken equals the amount checked. For example, level
        // 0 needs and spends 100, and level 4 needs and spends 500. Unlike the other handlers, the
        // refresh also runs when xp is short.
        if (data.xp < (data.aclvl+1f)*100f)
        {
            vysk.SetActive(true);
        }
        else if (data.aclvl < 5f)
        {
            data.aclvl = data.aclvl + 1f;
            data.xp = data.xp - (data.aclvl * 100f);
        }
        upgworeset();
    }

    public void vyskakovacClose()
    {
        vysk.SetActive(false);
    }
    public void softReset()
    {
        // The reset button does nothing until the countdown is exactly zero.
        if (data.timeuntilreset == 0)
        {
            startAgain();
        }
        

    }
    public void clickau()
    {
        // Three states: "active" and "inactive" switch freely without saving. Any other value
        // means the feature is not yet bought, and it costs 300 xp to unlock it in the "inactive"
        // state.
        if (data.autoupgrade == "active")
        {
            data.autoupgrade = "inactive";
         
        }
        else if (data.autoupgrade == "inactive")
        {
            data.autoupgrade = "active";
           
        }
        else
        {
            if (data.xp >= 300)
            {
                data.xp = data.xp - 300;
                data.autoupgrade = "inactive";
               
            }
            else
            {
                vysk.SetActive(true);
            }

            // Saves only after a purchase attempt, not after a plain on or off switch.
            upgworeset();
        }
    
    }
  /// <summary>
  /// Shared refresh after any purchase. It saves first, then has data recompute profit so that the
  /// new multipliers take effect. Each bar value is the level's place within its ten-level tier:
  /// for example, level 15 gives (15 − 11) / 10.
  /// </summary>
  void upgworeset()
    {
        saveGame.savegame();
        data.prepocitajzisk();
        //hodnoty progress baru:
        if (data.multilvl < 12)
        {
            prgbar.barPM = (data.multilvl-1)/10;
        }
        else if (data.multilvl < 22)
        {
            prgbar.barPM = (data.multilvl - 11) / 10;
        }
        else if (data.multilvl < 32)
        {
            prgbar.barPM = (data.multilvl - 21) / 10;
        }
        else if (data.multilvl < 42)
        {
            prgbar.barPM = (data.multilvl - 31) / 10;
        }
        else if (data.multilvl < 52)
        {
            prgbar.barPM = (data.multilvl - 41) / 10;
        }
        // Must run after the chain above. It clears the bar at the first level of each tier,
        // including level 11, which the first branch would otherwise map to (11 − 1) / 10. It also
        // clears the bar for every level above 50.
        if (data.multilvl == 1 || data.multilvl == 11 || data.multilvl == 21|| data.multilvl == 31 || data.multilvl == 41 || data.multilvl > 50)
        {
            prgbar.barPM = 0;
        }
        //click
        if (data.clickmultilvl < 12)
        {
            prgbar.barCM = (data.clickmultilvl - 1) / 10;
        }
        else if (data.clickmultilvl < 22)
        {
            prgbar.barCM = (data.clickmultilvl - 11) / 10;
        }
        else if (data.clickmultilvl < 32)
        {
            prgbar.barCM = (data.clickmultilvl - 21) / 10;
        }
        else if (data.clickmultilvl < 42)
        {
            prgbar.barCM = (data.clickmultilvl - 31) / 10;
        }else if (data.clickmultilvl < 52)
        {
            prgbar.barCM = (data.clickmultilvl - 41) / 10;
        }
        if (data.clickmultilvl == 1 || data.clickmultilvl == 11 || data.clickmultilvl == 21 || data.clickmultilvl == 31 || data.clickmultilvl == 41 || data.clickmultilvl > 50)
        {
            prgbar.barCM = 0;
        }
        //research time
        if (data.resmultlvl < 12)
        {
            prgbar.barRT = (data.resmultlvl-1)/ 10;
        }
        else if (data.resmultlvl < 22)
        {
            prgbar.barRT = (data.resmultlvl - 11) / 10;
        }
        if (data.resmultlvl == 1 || data.resmultlvl == 11 || data.resmultlvl == 21)
        {
            prgbar.barRT = 0;
        }
        //xp bar multiplikator
        if (data.xpmultiLvl < 12)
        {
            prgbar.barXM = (data.xpmultiLvl - 1) / 10;
        }
        else if (data.xpmultiLvl < 22)
        {
            prgbar.barXM = (data.xpmultiLvl - 11) / 10;
        }
        else if (data.xpmultiLvl < 32)
        {
            prgbar.barXM = (data.xpmultiLvl - 21) / 10;
        }
        else if (data.xpmultiLvl < 42)
        {
            prgbar.barXM = (data.xpmultiLvl - 31) / 10;
        }
        else if (data.xpmultiLvl < 52)
        {
            prgbar.barXM = (data.xpmultiLvl - 41) / 10;
        }
        if (data.xpmultiLvl == 1 || data.xpmultiLvl == 11 || data.xpmultiLvl == 21 || data.xpmultiLvl == 31 || data.xpmultiLvl == 41 || data.xpmultiLvl > 50)
        {
            prgbar.barXM = 0;
        }
        //bp
        if (data.bpricemultiLvl < 12)
        {
            prgbar.barBP = (data.bpricemultiLvl - 1) / 10;
        }
        else if (data.bpricemultiLvl < 22)
        {
            prgbar.barBP = (data.bpricemultiLvl - 11) / 10;
        }
        else if (data.bpricemultiLvl < 32)
        {
            prgbar.barBP = (data.bpricemultiLvl - 21) / 10;
        }
        if (data.bpricemultiLvl == 1 || data.bpricemultiLvl == 11 || data.bpricemultiLvl == 21 || data.bpricemultiLvl == 31)
        {
            prgbar.barBP = 0;
        }
        //offline time
        if (data.offtimelvl < 12)
        {
            prgbar.barOT = (data.offtimelvl - 1) / 10;
        }
        else if (data.offtimelvl < 22)
        {
            prgbar.barOT = (data.offtimelvl - 11) / 10;
        }
        else if (data.offtimelvl < 32)
        {
            prgbar.barOT = (data.offtimelvl - 21) / 10;
        }
        else if (data.offtimelvl < 42)
        {
            prgbar.barOT = (data.offtimelvl - 31) / 10;
        }
        if (data.offtimelvl == 1 || data.offtimelvl == 11 || data.offtimelvl == 21 || data.offtimelvl == 31 || data.offtimelvl == 41)
        {
            prgbar.barOT = 0;
        }
        //off eff
        if (data.ogeffLvl < 12)
        {
            prgbar.barOE = (data.ogeffLvl - 1) / 10;
        }
        else if (data.ogeffLvl < 22)
        {
            prgbar.barOE = (data.ogeffLvl - 11) / 10;
        }
        else if (data.ogeffLvl < 32)
        {
            prgbar.barOE = (data.ogeffLvl - 21) / 10;
        }
        else if (data.ogeffLvl < 42)
        {
            prgbar.barOE = (data.ogeffLvl - 31) / 10;
        }
        if (data.ogeffLvl == 1 || data.ogeffLvl == 11 || data.ogeffLvl == 21 || data.ogeffLvl == 31 || data.ogeffLvl == 41)
        {
            prgbar.barOE = 0;
        }
        //auto speed
        if (data.auspeedlvl < 12)
        {
            prgbar.barAU = (data.auspeedlvl - 1) / 10;
        }
        else if (data.auspeedlvl < 22)
        {
            prgbar.barAU = (data.auspeedlvl - 11) / 10;
        }
        else if (data.auspeedlvl < 32)
        {
            prgbar.barAU = (data.auspeedlvl - 21) / 10;
        }
        if (data.auspeedlvl == 1 || data.auspeedlvl == 11 || data.auspeedlvl == 21 || data.auspeedlvl == 31)
        {
            prgbar.barAU = 0;
        }
        // Raised after every refresh so that another script can pick up the change.
        data.checknistars = 1;
    }
    /// <summary>
    /// Soft reset. It puts buildings 1 to 6 back to level 0 with base prices of 1 to 100000 (each
    /// ten times the last), resets the lvl25 counters to 1, and zeroes base income and profit. Xp,
    /// all upgrade levels and research levels are left untouched. The timers restart relative to
    /// the current Time.time.
    /// </summary>
    void startAgain()
    {
        data.b1lvl = 0;
        data.b2lvl = 0;
        data.b3lvl = 0;
        data.b4lvl = 0;
        data.b5lvl = 0;
        data.b6lvl = 0;
       
        data.money = 10f;
        data.b1price = 1f;
        data.b2price = 10f;
        data.b3price = 100f;
        data.b4price = 1000f;
        data.b5price = 10000f;
        data.b6price = 100000f;
        
        data.b1lvl25 = 1;
        data.b2lvl25 = 1;
        data.b3lvl25 = 1;
        data.b4lvl25 = 1;
        data.b5lvl25 = 1;
        data.b6lvl25 = 1;

        data.b1base = 0f;
        data.b2base = 0f;
        data.b3base = 0f;
        data.b4base = 0f;
        data.b5base = 0f;
        data.b6base = 0f;
        data.profit = 0f;
        data.timer = Time.time + 0.1f;
        data.savetimer = Time.time + 10f;
        data.gameon = true; // hra je ON

    // Called after the reset so that the research button labels match the reset building state.
    ressTexty.pridelNazovButtonu();

        data.pocitajresety++;
        // Each reset makes the next countdown longer by 60: the first reset sets 360 and the
        // second 420.
        data.timeuntilreset = 300+(60*(data.pocitajresety));

        // Profit is recomputed and the game saved before leaving the scene, so the new "game"
        // scene starts from the reset state.
        data.prepocitajzisk();
        saveGame.savegame();

        PlayerPrefs.SetInt("loteryactive", 0);
        
        SceneManager.LoadScene("game");
    }

    /// <summary>
    /// Returns to the game without a reset, saving any purchases first. The other navigation
    /// methods follow the same order of saving, then loading.
    /// </summary>
    public void backnoreset()
    {
        saveGame.savegame();
        SceneManager.LoadScene("game");
    }
    public void market()
    {
        saveGame.savegame();
        SceneManager.LoadScene("projects");
    }
    public void roadsofar()
    {
        saveGame.savegame();
        SceneManager.LoadScene("road");
    }
    public void optionstab()
    {
        saveGame.savegame();
        SceneManager.LoadScene("options");
    }
    public void resstimeminus()
    {
        // Sets the countdown to 5 whatever its current value. softReset still waits for it to
        // reach zero.
        data.timeuntilreset = 5f;
    }
}
