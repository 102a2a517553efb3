/*
 * Runs a goals screen where data.goals selects a money threshold; when data.money is above it,
 * achireddot lights and data.achiready is set. Start clears the ready flag and evaluates once,
 * then Update re-evaluates every 0.1 seconds and also shows eventreddot while data.eventtimer is
 * 0. Claiming through openachi uses up the ready flag, multiplies data.gpm by 1.2, advances
 * data.goals, re-evaluates, saves and calls data.prepocitajzisk. The other public methods open and
 * close the tutorial and info panels or load other scenes by name, and back saves before it
 * leaves.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class roadsofar : MonoBehaviour
{   
    /// <summary>
    /// Tutorial panel; showtutorial and napoveda activate it, and napovedaclose hides it.
    /// </summary>
    public GameObject roadtut;
     /// <summary>
     /// Next Time.time at which Update runs its periodic refresh; each refresh pushes it 0.1
     /// seconds ahead, so goals and the event dot update about ten times a second rather than every
     /// frame.
     /// </summary>
     private float localtimer;
    /// <summary>
    /// Panel shown by openachi when a goal is actually claimed; closeaclaimchi hides it.
    /// </summary>
    public GameObject claimachi;
    /// <summary>
    /// Panel shown by openachi when the claim is pressed with no goal ready and data.goals below
    /// 67; closeachitxt hides it.
    /// </summary>
    public GameObject achitxt;
    /// <summary>
    /// Indicator kept active when data.eventtimer equals 0; it is only set inside the periodic
    /// refresh in Update.
    /// </summary>
    public GameObject eventreddot;
    /// <summary>
    /// Indicator for a claimable goal; updatnigoals turns it off first and turns it back on only
    /// when data.money is above the current threshold.
    /// </summary>
    public GameObject achireddot;
    //goaly
    public static float moneyneeded;
    /// <summary>
    /// Display form of moneyneeded: spaces group thousands up to 500 000, after which it is 1, 5,
    /// 10, 50, 100 or 500 followed by a scale word such as million or billion.
    /// </summary>
    public static string moneyneededstr;
     // Start is called before the first frame update
    void Start()
    {   
        // Clear the flag before the first evaluation, because updatnigoals only ever sets
        // data.achiready to true; without this a true value already stored there would survive
        // even when money is now below the threshold.
        data.achiready=false;
        // Evaluate once immediately so the dot and flag are correct on the first frame instead of
        // after the first 0.1-second tick.
        updatnigoals();
        // The first periodic refresh comes 0.1 seconds after Start; Update does nothing before
        // then.
        localtimer=Time.time+0.1f;
    }

    // Update is called once per frame
    void Update()
    {
        // Throttle: the body runs only once Time.time passes localtimer. For example, with
        // localtimer at 3.0 a frame at 2.95 does nothing, and the first frame after 3.0 refreshes
        // and sets the next deadline about 0.1 seconds later.
        if(localtimer<Time.time){
        updatnigoals();
        localtimer=Time.time+0.1f;
        // The event dot is refreshed only on these ticks, so until the first one fires it keeps
        // whatever active state the scene gave it; the test matches the one in openevent.
        if(data.eventtimer==0){
            eventreddot.SetActive(true);}
            else{eventreddot.SetActive(false);}
        }

    }     public void showtutorial(){
        // Shows the tutorial panel; napoveda has the same effect.
        roadtut.SetActive(true);
        
    }

    /// <summary>
    /// Hide the info panel and re-evaluate at once, so the dot and ready flag reflect current money
    /// without waiting for the next tick.
    /// </summary>
    public void closeachitxt(){
     achitxt.SetActive(false);
     updatnigoals();
    }
    /// <summary>
    /// Hide the claim panel and re-evaluate, so that if money already exceeds the next threshold
    /// the dot reappears immediately.
    /// </summary>
    public void closeaclaimchi(){
     claimachi.SetActive(false);
     updatnigoals();
    }

    /// <summary>
    /// Claim handler. With a goal ready it applies the reward; otherwise it shows the info panel.
    /// When data.achiready is false and data.goals is 67 or more, the press does nothing.
    /// </summary>
    public void openachi(){
            if(data.achiready==true){
             claimachi.SetActive(true);
             
             // Clear the flag before advancing, so one ready state pays out only once;
             // updatnigoals below may set it true again straight away if money also exceeds the
             // next threshold.
             data.achiready=false;
             // Reward that compounds across claims: for example data.gpm of 50 becomes 60, and a
             // second claim makes it 72.
             data.gpm=data.gpm*1.2f;
             // Move to the next goal; claiming at goal 3 (threshold 5000) moves to goal 4, whose
             // threshold is 10000.
             data.goals++;
             
             // Re-evaluate against the new goal before saving, so moneyneeded, the dot and the
             // flag already describe the next goal.
             updatnigoals();
            // Persist the new goal count and gpm immediately; data.prepocitajzisk is called after
            // the save here.
            saveGame.savegame();
           data.prepocitajzisk();
            

             }else{
                 // 67 is one past the last index handled in updatnigoals (0 to 66), so at or
                 // beyond it no panel is shown.
                 if(data.goals<67){
                 // Hide the claim panel so it is not left open together with the info panel.
                 claimachi.SetActive(false);
                achitxt.SetActive(true);
             }
         }
    }
      /// <summary>
      /// Same effect as showtutorial: activates the tutorial panel.
      /// </summary>
      public void napoveda(){
        roadtut.SetActive(true);
        

    }

     /// <summary>
     /// Hides the tutorial panel opened by showtutorial or napoveda.
     /// </summary>
     public void napovedaclose(){
        roadtut.SetActive(false);
        
    } 

 /// <summary>
 /// Leave for the game scene; recalculate and save first so progress made here, such as a claimed
 /// goal, is stored before the scene changes.
 /// </summary>
 public void back(){
        data.prepocitajzisk();
        saveGame.savegame();
        SceneManager.LoadScene ("game");
    }
     public void roadmars(){
        // Scenes are loaded by name, so each name must match a scene included in the build, or
        // LoadScene fails at runtime.
        SceneManager.LoadScene ("roadmars");
    }

    public void optionstab(){
        SceneManager.LoadScene ("options");
    }

    public void projects(){
        SceneManager.LoadScene ("projects");
    }
    
    public void restettab(){
        SceneManager.LoadScene ("softreset");
    }
    public void openevent(){
        // Opens the event scene only when data.eventtimer is exactly 0, the same condition that
        // lights eventreddot; otherwise the call does nothing.
        if(data.eventtimer==0){
        SceneManager.LoadScene ("resetbonus");}
    }
    /// <summary>
    /// Maps data.goals to a money threshold and its display text, and marks the goal claimable when
    /// data.money is strictly above it. The ifs are not chained with else, but the method never
    /// changes data.goals, so at most one branch runs per call and none runs for 67 or above, which
    /// leaves the dot off. It never sets data.achiready to false; only Start and openachi clear it.
    /// </summary>
    private void updatnigoals(){
         

            // Start each evaluation with the dot off, so it stays lit only while the matching
            // branch's money test passes.
            achireddot.SetActive(false);


            // Goals 0 and 1 use thresholds 100 and 500. The comparison is strict, so money of
            // exactly 100 does not make goal 0 ready, while 101 does.
            if(data.goals==0){
            
                moneyneeded=100;
                moneyneededstr="100";
                
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
                        if(data.goals==1){
            
                moneyneeded=500;
                moneyneededstr="500";
                
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            // From goal 2 onward the thresholds cycle through 1, 5, 10, 50, 100 and 500 times a
            // power of 1000, so the scale word changes every six goals: goal 2 is 1 000, goal 8 is
            // 1 million and goal 14 is 1 billion.
            if(data.goals==2){
            
                moneyneeded=1000;
                moneyneededstr="1 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            // Worked case: with data.goals 3 and data.money 6000, moneyneeded becomes 5000 and,
            // since 6000 > 5000, the dot lights and the goal becomes ready; with 4000 the dot
            // stays off after the reset above.
            if(data.goals==3){
            moneyneeded=5000;
            moneyneededstr="5 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            
            
            }            //5000
              if(data.goals==4){
                moneyneeded=10000;
                moneyneededstr="10 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            
            
            }            //10 000
            
            
              if(data.goals==5){
                 moneyneeded=50000;
                 moneyneededstr="50 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }//50 000
              if(data.goals==6){
                 moneyneeded=100000;
                 moneyneededstr="100 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==7){
                 moneyneeded=500000;
                 moneyneededstr="500 000";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            //1 000 000
              if(data.goals==8){
                 // Goal 8 opens the million group: the first goal of each group is 2 + 6k, with
                 // threshold 1000 to the power k + 1, here k = 1.
                 moneyneeded=1000000;
                 moneyneededstr="1 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==9){
                 moneyneeded=5000000;
                 moneyneededstr="5 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==10){
                 moneyneeded=10000000;
                 moneyneededstr="10 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==11){
                 moneyneeded=50000000;
                 moneyneededstr="50 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==12){
                 moneyneeded=100000000;
                 moneyneededstr="100 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==13){
                 moneyneeded=500000000;
                 moneyneededstr="500 million";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
    //1 000 000 000

              if(data.goals==14){
                 // Goal 14 opens the billion group, 1000 cubed.
                 moneyneeded=1000000000;
                 moneyneededstr="1 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==15){
                 // From this value on the literals exceed the int range, so they are typed long
                 // and converted implicitly to the float field.
                 moneyneeded=5000000000;
                 moneyneededstr="5 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==16){
                 moneyneeded=10000000000;
                 moneyneededstr="10 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==17){
                 moneyneeded=50000000000;
                 moneyneededstr="50 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==18){
                 moneyneeded=100000000000;
                 moneyneededstr="100 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==19){
                 moneyneeded=500000000000;
                 moneyneededstr="500 billion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            //1 000 000 000 000


              if(data.goals==20){
                 // Goal 20 opens the trillion group. A float keeps about seven significant digits,
                 // so thresholds this large are held as the nearest representable float, which can
                 // differ from the written digits.
                 moneyneeded=1000000000000;
                 moneyneededstr="1 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==21){
                 moneyneeded=5000000000000;
                 moneyneededstr="5 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==22){
                 moneyneeded=10000000000000;
                 moneyneededstr="10 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
             if(data.goals==23){
                 moneyneeded=50000000000000;
                 moneyneededstr="50 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==24){
                 moneyneeded=100000000000000;
                 moneyneededstr="100 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            
              if(data.goals==25){
                 moneyneeded=500000000000000;
                 moneyneededstr="500 trillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            
              if(data.goals==26){
                 moneyneeded=1000000000000000;
                 moneyneededstr="1 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==27){
                 moneyneeded=5000000000000000;
                 moneyneededstr="5 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==28){
                 moneyneeded=10000000000000000;
                 moneyneededstr="10 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

               if(data.goals==29){
                 moneyneeded=50000000000000000;
                 moneyneededstr="50 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==30){
                 moneyneeded=100000000000000000;
                 moneyneededstr="100 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            
              if(data.goals==31){
                 moneyneeded=500000000000000000;
                 moneyneededstr="500 quadrillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            //1 000 000 000 000 000 000
              if(data.goals==32){
                 // Goal 32 opens the quintillion group at 10^18, still inside the range of a long
                 // literal.
                 moneyneeded=1000000000000000000;
                 moneyneededstr="1 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==33){
                 moneyneeded=5000000000000000000;
                 moneyneededstr="5 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==34){
                 // 10^19 exceeds the long range, so this literal is typed ulong, which also
                 // converts implicitly to float.
                 moneyneeded=10000000000000000000;
                 moneyneededstr="10 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==35){
                 // 5 × 10^19 exceeds even the ulong range, so from here on the thresholds are
                 // written as float literals with the f suffix.
                 moneyneeded=50000000000000000000f;
                 moneyneededstr="50 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==36){
                 moneyneeded=100000000000000000000f;
                 moneyneededstr="100 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==37){
                 moneyneeded=500000000000000000000f;
                 moneyneededstr="500 quintillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

            //1 000 000 000 000 000 000 000

              if(data.goals==38){
                 // Goal 38 opens the sextillion group at 10^21.
                 moneyneeded=1000000000000000000000f;
                 moneyneededstr="1 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==39){
                 moneyneeded=5000000000000000000000f;
                 moneyneededstr="5 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            if(data.goals==40){
                 moneyneeded=10000000000000000000000f;
                 moneyneededstr="10 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==41){
                 moneyneeded=50000000000000000000000f;
                 moneyneededstr="50 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==42){
                 moneyneeded=100000000000000000000000f;
                 moneyneededstr="100 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==43){
                 moneyneeded=500000000000000000000000f;
                 moneyneededstr="500 sextillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }


              if(data.goals==44){
                 // Goal 44 opens the septillion group at 10^24.
                 moneyneeded=1000000000000000000000000f;
                 moneyneededstr="1 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==45){
                 moneyneeded=5000000000000000000000000f;
                 moneyneededstr="5 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==46){
                 moneyneeded=10000000000000000000000000f;
                 moneyneededstr="10 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==47){
                 moneyneeded=50000000000000000000000000f;
                 moneyneededstr="50 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==48){
                 moneyneeded=100000000000000000000000000f;
                 moneyneededstr="100 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==49){
                 moneyneeded=500000000000000000000000000f;
                 moneyneededstr="500 septillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            
            if(data.goals==50){
                 // Goal 50 opens the octillion group at 10^27.
                 moneyneeded=1000000000000000000000000000f;
                 moneyneededstr="1 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==51){
                 moneyneeded=5000000000000000000000000000f;
                 moneyneededstr="5 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==52){
                 moneyneeded=10000000000000000000000000000f;
                 moneyneededstr="10 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==53){
                 moneyneeded=50000000000000000000000000000f;
                 moneyneededstr="50 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==54){
                 moneyneeded=100000000000000000000000000000f;
                 moneyneededstr="100 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==55){
                 moneyneeded=500000000000000000000000000000f;
                 moneyneededstr="500 octillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
            
              if(data.goals==56){
                 // Goal 56 opens the nonillion group at 10^30.
                 moneyneeded=1000000000000000000000000000000f;
                 moneyneededstr="1 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==57){
                 moneyneeded=5000000000000000000000000000000f;
                 moneyneededstr="5 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==58){
                 moneyneeded=10000000000000000000000000000000f;
                 moneyneededstr="10 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==59){
                 moneyneeded=50000000000000000000000000000000f;
                 moneyneededstr="50 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==60){
                 moneyneeded=100000000000000000000000000000000f;
                 moneyneededstr="100 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==61){
                 moneyneeded=500000000000000000000000000000000f;
                 moneyneededstr="500 nonillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

            if(data.goals==62){
                 // Goal 62 opens the decillion group at 10^33, the last scale word used.
                 moneyneeded=1000000000000000000000000000000000f;
                 moneyneededstr="1 decillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==63){
                 moneyneeded=5000000000000000000000000000000000f;
                 moneyneededstr="5 decillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==64){
                 moneyneeded=10000000000000000000000000000000000f;
                 moneyneededstr="10 decillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }
              if(data.goals==65){
                 moneyneeded=50000000000000000000000000000000000f;
                 moneyneededstr="50 decillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

              if(data.goals==66){
                 // Last defined goal, 10^35, still below the float maximum of about 3.4 × 10^38;
                 // once it is claimed data.goals becomes 67 and no branch matches any more.
                 moneyneeded=100000000000000000000000000000000000f;
                 moneyneededstr="100 decillion";
                if(data.money>moneyneeded){
                    achireddot.SetActive(true);
                     data.achiready=true;
                }
            
            }

    }
   
}
