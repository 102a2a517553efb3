/*
 * Shows a sequence of story messages, one per entry index, and some entries also raise multipliers
 * or experience held in data. checkbonuses turns on one of eight buttons, b1 to b8, chosen by
 * data.lastpoi, but only while data.poi is greater than data.lastpoi; otherwise it hides all of
 * them. openpoi runs the chain in order. addpoitxt writes the message for the current data.lastpoi
 * into poitxt and applies its reward. Then the window is shown, data.lastpoi advances by one, and
 * the buttons are recomputed for the next entry.
 */
using UnityEngine;


public class roadbonus : MonoBehaviour {

    /// <summary>
    /// Window opened by openpoi and hidden by closepoi; closing it changes no counters.
    /// </summary>
    public GameObject poiwindow;
    /// <summary>
    /// Eight alternative buttons. For data.lastpoi from 0 to 49, checkbonuses activates exactly one
    /// of them, so which button appears depends on the entry that openpoi will show next.
    /// </summary>
    public GameObject b1, b2, b3, b4, b5, b6, b7, b8;

    /// <summary>
    /// Static message text, shared by every instance. addpoitxt overwrites it only for data.lastpoi
    /// from 0 to 49, so for any other value it keeps the previous message.
    /// </summary>
    public static string poitxt;
	// Use this for initialization


    void Start()
    {

        // Sets the buttons from the current counters as soon as the component starts, so data.poi
        // already ahead of data.lastpoi shows the right button without waiting for openpoi.
        checkbonuses();
    }


	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// Only hides the window; data.lastpoi was already advanced in openpoi, so closing neither
    /// undoes nor repeats anything.
    /// </summary>
    public void closepoi()
    {
        poiwindow.SetActive(false);
    }

    /// <summary>
    /// Order matters: the message and reward must be chosen before data.lastpoi is incremented,
    /// because addpoitxt keys on the current value. With data.lastpoi at 3, this shows entry 3,
    /// adds 50 xp, moves the counter to 4 and rechecks the buttons.
    /// </summary>
    public void openpoi()
    {
        // Runs once per call, so two calls apply two consecutive entries and their rewards. For
        // example, two 1.1 multipliers on the same field compound to 1.21.
        addpoitxt();
        poiwindow.SetActive(true);
        data.lastpoi++;
        // Recomputing here hides every button once data.lastpoi catches up with data.poi, for
        // example data.poi of 5 with data.lastpoi going from 4 to 5.
        checkbonuses();
    }

    /// <summary>
    /// Maps data.lastpoi to one button. Each button's test is independent and sets its button on or
    /// off, so the button from the previous entry is switched off in the same pass.
    /// </summary>
    void checkbonuses()
    {

        // Strictly greater: equal counters mean no unopened entry, and the else branch hides all
        // eight.
        if (data.poi > data.lastpoi)
        {

            // b1 covers 0 to 9, 33 to 35, 41, 43 and 45 to 49. Values below 0 also land here, and
            // any value of 50 or more falls through to the final else.
            if (data.lastpoi < 10)
            {
                b1.SetActive(true);
            }
            else if (data.lastpoi > 32 && data.lastpoi < 36)
            {
                b1.SetActive(true);
            }
            else if (data.lastpoi > 42 && data.lastpoi < 50 && data.lastpoi!=44)
            {
                b1.SetActive(true);
            }
            else if (data.lastpoi == 41) 
            {
                b1.SetActive(true);
            }
            else
            {
                b1.SetActive(false);
            }

            // b3 covers 10, 11, 20, 36 and 44. 44 is the value excluded from the b1 range 43 to 49
            // above, which keeps the two buttons from showing together.
            if ((data.lastpoi > 9 && data.lastpoi < 12)|| data.lastpoi == 20 || data.lastpoi == 36 || data.lastpoi == 44)
            {
                b3.SetActive(true);
            }
            else
            {
                b3.SetActive(false);
            }

            // b2 takes the block 12 to 19; 20 goes to b3 instead.
            if (data.lastpoi > 11 && data.lastpoi < 20)
            {
                b2.SetActive(true);
            }
            else
            {
                b2.SetActive(false);
            }

            // b4 covers 21 and 22 only.
            if (data.lastpoi > 20 && data.lastpoi < 23)
            {
                b4.SetActive(true);
            }
            else
            {
                b4.SetActive(false);
            }

            // b6 covers 24 and 31, the two values that the b5 test below excludes from its range
            // 23 to 32.
            if (data.lastpoi == 24 || data.lastpoi == 31)
            {
                b6.SetActive(true);
            }
            else
            {
                b6.SetActive(false);
            }

            // Example: data.lastpoi 24 fails here and passes the b6 test, so only b6 is active. 25
            // passes here and fails every other test, so only b5 is active.
            if (data.lastpoi > 22 && data.lastpoi < 33 && data.lastpoi != 24 && data.lastpoi != 31)
            {
                b5.SetActive(true);
            }
            else
            {
                b5.SetActive(false);
            }

            // b7 covers 37 to 39 and 42; 40 and 41 sit between them and go to b8 and b1.
            if ((data.lastpoi > 36 && data.lastpoi < 40) || data.lastpoi == 42)
            {
                b7.SetActive(true);
            }
            else
            {
                b7.SetActive(false);
            }

            // b8 covers 40 only.
            if (data.lastpoi == 40)
            {
                b8.SetActive(true);
            }
            else
            {
                b8.SetActive(false);
            }
        }

        else
        {

            // No pending entry, so every button is hidden whatever data.lastpoi holds.
            b1.SetActive(false);
            b2.SetActive(false);
            b3.SetActive(false);
            b4.SetActive(false);
            b5.SetActive(false);
            b6.SetActive(false);
            b7.SetActive(false);
            b8.SetActive(false);

        }


    }

    /// <summary>
    /// Chooses the message for the current data.lastpoi through separate equality tests, of which
    /// at most one can match, and applies that entry's reward directly to data. Rewards are either
    /// added xp or multiplications of evcrbonus and evb1bonus to evb6bonus, so rewards on the same
    /// field compound: two 1.1 factors on evcrbonus turn 1 into 1.21. Entries with no reward only
    /// set poitxt. Calling this again without advancing data.lastpoi applies the same reward a
    /// second time.
    /// </summary>
    public void addpoitxt()
    {

        //povolani na zemi
        if (data.lastpoi == 0)
        {
            poitxt = "Hey Boss, with our land purchased, I can do some real PR. We have something to show masses. I will get our instagram account started ... (+10% crowdfunding bonus)";
            // Multiplies rather than adds, so the effect scales with whatever value evcrbonus
            // already holds.
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 1)
        {
            poitxt = "Hey Boss, we have visitor complex running. It is still just one empty building, but give me some time and you will see... money will start rolling ... (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 2)
        {
            poitxt = "Hey Boss, I came up with an idea. We still have a lot of empty buildings here. Why not to use them and organize some computer game tournament? Geeks will love it (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 3)
        {
            poitxt = "Hey Boss, with support facilities in place, it is time to start looking for some talents to fill them. I will contact some of my colleagues from MIT, they just might be interested (+50xp)";
            // xp rewards are plain additions.
            data.xp += 50;
        }

        if (data.lastpoi == 4)
        {
            poitxt = "Boss, building those launch pads was devilish work. I don't think it was such a great idea to hire workers from russia. They refuse to use any safety gear and whole place stinks of vodka (+60xp)";
            data.xp += 60;
        }

        if (data.lastpoi == 5)
        {
            // No reward for this entry; only the message changes.
            poitxt = "Boss, I have had enough. I am firing those russians. I have suspicion that they started to drink our rocket fuel. This has to stop now!";
        }

        if (data.lastpoi == 6)
        {
            poitxt = "Boss, I managed to fix our 'russian' problem. I put 'Danger!!! Do not drink!!!' translated in russian all over our fuel tanks... and also I gave them all raise so that they have enough money to buy real stuff to drink. And the best thing is that their productivity just doubled. (+60xp)";
            data.xp += 60;
        }

        if (data.lastpoi == 7)
        {
            poitxt = "Boss, our complex is starting to look like a real spaceport and yesterday we had our first celebrity visitor. Jean Clide Van Danne. In fact he just got lost and found us by accident... being old.. you know what I mean...(+30xp)";
            data.xp += 30;
        }

        if (data.lastpoi == 8)
        {
            poitxt = "We have our first rocket on our launchpad. Sure, it is a small one, but we had to start somehow. (+30xp)";
            data.xp += 30;
        }

        if (data.lastpoi == 9)
        {
            // Another message-only entry.
            poitxt = "Hey boss, I just received 'employee of the month' badge. Was that your idea? I mean, yes, I do most of the work here and I appreciate your effort to make me feel good about myself, but I'd rather have my salary this month, ok?";
        }

        //povolani na orbite

        if (data.lastpoi == 10)
        {
            poitxt = "With purchase of human transport vehicles we can start advertising commercial flights to the space for everyone. This will definitely help our crowdfunding program (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 11)
        {
            poitxt = "Now we have enough rockets to launch almost anything into the space. Multiple orders are coming daily. We will do it on minimal profit margin. That will gain us a huge popularity boost. Everybody will love us. (10% profit boost in all areas)";
            // Raises all seven multipliers, evb1bonus to evb6bonus and evcrbonus, by the same
            // factor; a value of 2 becomes 2.2.
            data.evb1bonus *= 1.1f;
            data.evb2bonus *= 1.1f;
            data.evb3bonus *= 1.1f;
            data.evb4bonus *= 1.1f;
            data.evb5bonus *= 1.1f;
            data.evb6bonus *= 1.1f;
            data.evcrbonus *= 1.1f;
        }

        //povolani na mesici

        if (data.lastpoi == 12)
        {
            poitxt = "We have reached the moon. I mean not two of us personally, because we are just too important to risk our lives. Of course we first sent some of our less important employees. Our time will come boss. Later... much, much later...(+60xp)";
            data.xp += 60;
        }

        if (data.lastpoi == 13)
        {
            poitxt = "Boss, one of ours side crowdfunding missions was try landing on a comet. Well, I wouldn't call it landing... actually we crashed, but still, our publicity is going through the roof (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 14)
        {
            poitxt = "Hey boss. Now that we have people on the moon, I think it is about time to start doing some of the important stuff. I sent a few guys in one of our moon rovers to check apollo landing site. Lets see if those moon landings were fake or not";
        }

        if (data.lastpoi == 15)
        {
            poitxt = "Boss, we have a problem. They have found landing site. Landings were not fake. They even found the FLAG... ...and that morons stole it!!! ... well, they claim that they did not steal it, they just exchanged it for another one. So now there is a flag of Zimbabwe on the apollo landing site. They also renamed it to 'first moon geochache'";
        }

        if (data.lastpoi == 16)
        {
            poitxt = "Boss, today we almost lost our moon base. Those idiots tried to brew moonshine on the moon. We are lucky that explosion only destroyed one building. I am so angry right now. Boss, can we space them? Is that legal?";
        }

        if (data.lastpoi == 17)
        {
            poitxt = "And there we go, our first nuclear reactor on the moon. I love these. They are clean, they are efficient and moon already has thousands of craters, so if something goes wrong, no one will notice (+60xp)";
            data.xp += 60;
        }

        if (data.lastpoi == 18)
        {
            poitxt = "Boss, do you remember those experimental drill sites on the moon that we talked about a few months ago? NO? ...hmm, maybe I just wanted to talk about them with you... anyway, I has one of them running and you wouldn't believe what we just found. There is a huge gold vein sitting right under our base (+20% mine profit)";
            // Only evb6bonus changes here, by a factor of 1.2.
            data.evb6bonus *= 1.2f;
        }

        if (data.lastpoi == 19)
        {
            poitxt = "Finally. We do have spaceport on the moon. Now we can send home all the morons we send up there in the first place and replace them with fresh ones. Soon we will be able to send tourists to the moon and back (+70xp)";
            data.xp += 70;
        }

        //povolani na orbite 2

        if (data.lastpoi == 20)
        {
            poitxt = "I dreamed about space elevators for last 30 years boss. Of all the clever and succesful people in the world it was us to make it done. We rule. Now we can get stuff into orbit for just a few bucks and lets not forget that it also looks awesome on pictures (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        //povolani na Mars

        if (data.lastpoi == 21)
        {
            poitxt = "It is happening. We are finally shifting our focus on Mars. I believe that we are as ready for Mars mission as we can ever be. Lets do it. Lets show all those lazy government guys that it can be done  (+70xp)";
            data.xp += 70;
        }

        if (data.lastpoi == 22)
        {
            poitxt = "Boss, I have managed to build a fleet of small unmanned probes and started to launch all around our solar system. If there is something important to be found, we better be the ones that find it";
        }

        if (data.lastpoi == 23)
        {
            poitxt = "We were able to thoroughly analyse mars atmosphere. It will help our astronauts a great deal, when they finally land. We are already doing adjustments to our spacesuits to make them more durable (+80xp)";
            data.xp += 80;
        }

        if (data.lastpoi == 24)
        {
            poitxt = "Hey Boss, one of our satellites found something that looks like huge cave entrance in one of the deep craters. Currently no rovers are close to check it out, but once we make landing we should send someone to explore it (+120XP)";
            data.xp += 120;
        }

        if (data.lastpoi == 25)
        {
            poitxt = "Hey Boss, great news. One of our unmanned probes managed to snap some pretty good HQ images of small asteroid on its way to mars. Public is thrilled. They just love us. (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 26)
        {
            poitxt = "Hey Boss, I retasked one of our small Mars orbiters to check Phobos. You would not believe what we have found there. Frozen water. Lots of it. It will take years until we will be able to mine it but still it is a great find. (+100XP)";
            data.xp += 100;
        }

        if (data.lastpoi == 27)
        {
            poitxt = "Hey Boss, we decided to check Phobos from up close too. There is nothing special there, but we made some good documentary (+100XP)";
            data.xp += 100;
        }

        if (data.lastpoi == 28)
        {
            poitxt = "Hey Boss, we have just discovered a huge asteroid on collision course with Mars. It will be a few years before it hits, but it is gonna be a hell of a spectacle to watch.(+100XP) ";
            data.xp += 100;
        }

        if (data.lastpoi == 29)
        {
            poitxt = "Boss, one of our cargo ships headed for Mars had a malfunction and went of course. According to its present trajectory it will crash into sun in 26 months. We renamed it Solarmiss 1";
        }

        if (data.lastpoi == 30)
        {
            poitxt = "Boss, I just hope that our Moonshiners will not try to become Marsshiners. Just imagine that we meet martians and our envoy is 'dead drunk'. That headlines would be something to remember.";
        }

        if (data.lastpoi == 31)
        {
            poitxt = "That cave system is stunning. We will be able to build whole city inside. I can already see the headlines 'Ikebana city, the first non-earth city in human history'... unless you want to name it after yourself. But admit it, Ikebana city sounds great and I do most of the work here...";
        }

        //europa

        if (data.lastpoi == 32)
        {
            poitxt = "Exploring solar system... who would have thought... starting small, with just one ice tea stand... or was it lemonade? I can not even remember. look how far we've come... we are touching stars (+100XP)";
            data.xp += 100;
        }

        if (data.lastpoi == 33)
        {
            poitxt = "We are starting our work on Europa outpost. It will not be easy. Conditions on Europa are much more harsh than on mars. But we have much more experience now, and much, much more money (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 34)
        {
            poitxt = "Boss, would you believe I have never even real submarine? It is great that we can test them here on earth. It will save us a lot of money and time... and I can finally ride one. Lets explore mariana trench (+100XP) ";
            data.xp += 100;
        }

        if (data.lastpoi == 35)
        {
            poitxt = "Submarines work perfectly. We have managed to reach bottom of the world. Not that there is anything of interest down there, but who else can say 'I was there'? (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 36)
        {
            poitxt = "Building orbital shipyards was huge endeavour. Now we have a small city in earth's orbit and it belongs to us. Until some government decides it is a security threat and take it from us... But for now, let's make some money of it (+40% production bonus)";
            // Only evb4bonus changes, multiplied by 1.4, so 1 becomes 1.4.
            data.evb4bonus *= 1.4f;
        }

        if (data.lastpoi == 37)
        {
            poitxt = "And there we go once again. Europa calls us. I was in TV so many times now that I am considering hiring a double, or several that will be doing this stuff instead of me so that I can concentrate on my work (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 38)
        {
            poitxt = "Boss, what is your opinion on human cloning? I was thinking that if we had more ME, we could... By the look on your face I realize that you are probably not very 'pro-clonning' person... well, never mind, we shal revisit the topic in the future... maybe...";
        }

        if (data.lastpoi == 39)
        {
            poitxt = "Boss, we already have humans in earth's orbit, on moon, on mars and we are sending significant number of our staff to the europa. We also have a first eskimo in the space. He will help us to catch fish in europa's ocean if we find any (+100XP)";
            data.xp += 100;
        }

        //galileo

        if (data.lastpoi == 40)
        {
            poitxt = "While we are waiting for our outpost to be completed, I sent several probes to Sauron... I mean Saturn... hehe, You see what I have done there? The lord of the rings... as with Saturn's rings... and Saturn... and Sauron... I will just shut up now";
        }

        if (data.lastpoi == 41)
        {
            poitxt = "This waiting is making me crazy... Nothing to do... I have already solved all tokamak issues increasing world energy production by 50%... I need to find something to do... maybe I will star playing online games (+50% electricity production bonus)";
            // evb5bonus alone is multiplied by 1.5.
            data.evb5bonus *= 1.5f;
        }

        if (data.lastpoi == 42)
        {
            poitxt = "Finally we have found them. Finally something to do. Just let me work, please... (+10% crowdfunding bonus)";
            data.evcrbonus *= 1.1f;
        }

        if (data.lastpoi == 43)
        {
            poitxt = "Galileo, that is a great name. Personally I would go with Ikebana, but who am I to decide? But Galileo is 'Ok'ish. Anyway, it would be strange if everything was named after me";
        }

        if (data.lastpoi == 44)
        {
            poitxt = "Boss, this thing is huge. I am talking about orbital shipyard. I mean 5 kilometers in diameter, that is some station. And have you seen it from inside? It looks like a set from blade runner. The old one, not the new crap they made lately. (+500XP)";
            // The largest xp step in the list, 500.
            data.xp += 500;
        }

        if (data.lastpoi == 45)
        {
            poitxt = "Hey boss, I was just wondering... If we use sails, does it make our astronauts space sailors? Should we say 'ahoy'? Will we go in peace or are we pirates, conquerors and filthy scum?";
        }

        if (data.lastpoi == 46)
        {
            poitxt = "Hey boss, we are almost ready. I have prepared you a list of 10 000 candidates for our voyage. It is up to you to cut it in half. Or you can just pick random numbers. They are all qualified... and we will probably never see them again anyway...";
        }
        if (data.lastpoi == 47)
        {
            poitxt = "Boss, I have decide that I am going for an inspection of our facilities. I have never been in space, but I think it is time. I will be back in several months, but do not worry. I will continue my work from out there. I think it will help me to be even more effective than before (25% profit boost in all areas)";
            // Same seven fields as entry 11, this time by 1.25. After both entries, a field that
            // started at 1 holds 1.1 × 1.25 = 1.375.
            data.evb1bonus *= 1.25f;
            data.evb2bonus *= 1.25f;
            data.evb3bonus *= 1.25f;
            data.evb4bonus *= 1.25f;
            data.evb5bonus *= 1.25f;
            data.evb6bonus *= 1.25f;
            data.evcrbonus *= 1.25f;
        }
        if (data.lastpoi == 48)
        {
            poitxt = "Boss, that support fleet we are building is probably even more important than Galileo. Without all those factories and prefabs our explorers would have really hard time in Gliese. We need to make sure it is state of the art...";
        }
        // Last entry with a message. At data.lastpoi 50 or above no test matches, and poitxt keeps
        // the text previously set.
        if (data.lastpoi == 49)
        {
            poitxt = "Boss, beta fleet was my idea. It is always good to have redundancies and at this point we already have more money than we can possibly spend. Boss, we are so close. We are almost there.";
        }

    }

}
