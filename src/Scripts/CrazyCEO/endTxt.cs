/*
 * Shows one line of story dialogue in the Text component on the same GameObject, picking it every
 * frame from two static counters: data.spaceportLvl picks a milestone and endgameCtrl.pokecka
 * picks the line within it. Update only reads these counters and never changes them, so the text
 * follows them as soon as either one changes. Each branch is a separate if rather than an else-if,
 * but the values tested are all distinct, so at most one assignment runs per frame. When no pair
 * matches, nothing is assigned, and the last matched line (or the text set in the scene) stays on
 * screen.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only levels 1, 6, 8, 10, 13, 16, 20, 21, 28, 30, 32, 35, 38, 42, 43 and 51 have dialogue. At any
/// other level Update writes nothing and the screen keeps its previous text.
/// </summary>
public class endTxt : MonoBehaviour {

	/// <summary>
	/// Looked up once in Start and reused on every frame. If the GameObject has no Text component,
	/// this stays unset and the first matching assignment in Update throws an exception.
	/// </summary>
	Text txt;
	// Use this for initialization
	void Start () {
        // Start runs before the first Update, so txt is ready before any branch writes to it.
        txt = gameObject.GetComponent<Text>();
		
	}
	
	// Update is called once per frame
	void Update () {
        // Level 1 holds three lines, for pokecka 1 to 3. A pokecka of 0, or of 4 and above,
        // matches no branch here and leaves the previous text showing. The same string is assigned
        // again on every frame while the pair holds, which changes nothing on screen.
        if (data.spaceportLvl == 1)
        {
            if (endgameCtrl.pokecka == 1)
            {
                // Example: with spaceportLvl 1 and pokecka 1 this line shows; on the first frame
                // after pokecka becomes 2, the line below replaces it.
                txt.text = "Perfect, We have bought ourselves some land";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Now we are really committed";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Let's keep going and soon we will have our own lunar base ready";
            }
        }
        // Level 6 holds four lines about the launch complex, for pokecka 1 to 4. The branches are
        // written out one by one and this class keeps no count of them. Adding a fifth line means
        // adding a branch for pokecka == 5.
        if (data.spaceportLvl == 6)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Building launch complex is a big deal";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Until now we were just some small company with land and a couple of facilities in the middle of nowhere";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Now people will have to take us seriously";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "We will soon be launching stuff into orbit. Keep it up!!!";
            }
        }
        // Level 8 holds three lines, for pokecka 1 to 3, about having a complete spaceport and
        // still needing a rocket.
        if (data.spaceportLvl == 8)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Perfect, now we have a real spaceport";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Only thing we need now is a rocket and we can go into space";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "But our work is not done. We need to continue earning more money";
            }
        }
        if (data.spaceportLvl == 10)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Now we have everything that we need";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "As soon as we earn enough money, we can start building the first human outpost on the Moon";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "We already have enough candidates that are willing to go there";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "I would rather wait a couple of months and help you with things here on earth";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "You know, until all is settled and safe there...";
            }
        }
        // Level 13 holds nine lines, for pokecka 1 to 9, about the moon landing and the cost of
        // keeping the new base running.
        if (data.spaceportLvl == 13)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "We have done it. We managed to land on the moon";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "and not only that, you have also started to build real self-sufficient lunar base";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Congratulations my son, it is a great achievement";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "But we are not done yet";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "Now that we are finally here, we need to make sure that we can stay here for good";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "The base is still pretty small, but it is a beginning";

            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "It is just a few rooms that our people can live and work in, and lots of our money will need to be spent on keeping it running";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "That means you need to keep earning even more money, so no rest for you I am afraid";
            }
            if (endgameCtrl.pokecka == 9)
            {
                txt.text = "So what are you waiting for? Chop chop. Make me proud again...";
            }
            

        }
        // Level 16 holds four lines, for pokecka 1 to 4, about the growing lunar base.
        if (data.spaceportLvl == 16)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Great job, our lunar base is coming along beautifully";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Our current population is 40 people strong and I can proudly say that we are still going accident free";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "There is still a lot of work in front of us but now I am confident that we are here for good";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "Keep up the good work";
            }
           
        }
        // Level 20 holds nine lines, for pokecka 1 to 9, and ends on a question about going to
        // Mars.
        if (data.spaceportLvl == 20)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "We have built the first human spaceport on the Moon";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "This is outstanding. I would never thought that we will actually make it this far, but you have proven me wrong";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Having all the facilities here on the moon provides us with unique opportunities";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "Why stop on the moon when we can continue exploring?";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "And I already have our next goal in mind";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "MARS!!!";
            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "We need to go to the Mars";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "I know that it will be hard and expensive and challenging and we will probably fail miserably, but why not to at least try?";
            }
            if (endgameCtrl.pokecka == 9)
            {
                txt.text = "What you say? Shall we go to the MARS???";
            }
            
        }
        // Level 21 holds six lines about the space elevator. Since the level alone picks the
        // block, a change from 20 to 21 at the same pokecka shows level 21's line with that same
        // index. If pokecka is 7 or more at that point, nothing here matches and the level 20 text
        // stays.
        if (data.spaceportLvl == 21)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "The space elevator. It is a beauty.";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "A few years ago a thing like this would not be even possible, but thanks to carbon nanotubes it is possible now.";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "You just build a cable, anchor it to the surface and extend into space. On the other end is a stabilizing satellite.";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "A cable needs to be strong but light to withstand its own weight and that is why we needed to use nanotubes";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "Now, several crawler bots can ascend and descend the cable, carrying materials to the orbit";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "Building costs were huge, but now costs of delivering material to orbit went down by 80%";
            }
            
        }
        // Level 28 holds five lines, for pokecka 1 to 5, about the ascent and descent vehicles and
        // the Mars orbital station.
        if (data.spaceportLvl == 28)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Perfect, now we have means to get to and from Mars orbit";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Because the trip to mars can take as long as 10 months, we cannot rely on any help from earth in case of emergency";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "If something happens to our base on Mars, we need to have a safe place to run to";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "With ascent/descent vehicles, that place will be Mars orbital space station";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "Now we only have a few things to finish and we can send our first mars explorers";
            }
           
        }
        if (data.spaceportLvl == 30)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "We have done it again. First it was Moon and now we have landed on Mars";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Everything is working great. The base is in perfect condition. Staff is eager to start exploring and we are already accumulating huge amounts of data to analyze";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Meanwhile I sent one of the explorer vehicles to check that cave we had found from orbit earlier. It took them two weeks to reach. I will now play you piece of a mission log...";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "Base, this is Explorer 1, we are nearing the cave entrance. It is huge. It is easily 50 meters wide, but it looks ... artificial ...";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "Base, I think we may not be alone here... (END OF TRANSMITION)";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "Boss, that was 10 hours ago. They went in and spend there about 8 hours. Driving around. The place is huge and so far seems completely abandoned";
            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "It will take us months to completely explore it, but so far it seems that there is a little evidence on who dug it and why";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "I think that we should make it our priority to find out as much about it as we can";
            }
            if (endgameCtrl.pokecka == 9)
            {
                txt.text = "That will cost us money. Huge amounts of money. But I think that it will be worth it. We are talking about Martians boss";
            }
            if (endgameCtrl.pokecka == 10)
            {
                txt.text = "Who would have thought that we will find Martians...";
            }

            
        }
        // Level 32 holds eight lines, for pokecka 1 to 8, about the star chart that points toward
        // Europa.
        if (data.spaceportLvl == 32)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Boss, we have found something";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "During exploring the cave system we run into a room with a wall painting that looks pretty much like star chart of our solar system";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "It is very deteriorated but we could make out most of the planets and constellations. It seems to be around 70 000 years old ";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "There is several interesting things there. The earth is marked with eye, Mars with something that looks like a spear";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "Neptune has something like a sphere beside and there is a something like a water sigh near moon Europa";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "You know what that means? We are going to Europa next.";
            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "We could check out Neptune too, but Europa seems like a better candidate being closer and all...";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "Seems like our work is never done";
            }
            
        }
        // Level 35 holds only three lines. At pokecka 4 or more, this block assigns nothing and
        // the previous text remains.
        if (data.spaceportLvl == 35)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Space submarine... Who would have thought";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "Boss, I am thinking about moving to Europa. Just imagine how beautiful it has to be.";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Standing on the never ending iceberg. Jupiter filling half of the sky, the Sun smaller than the Moon on our skies...";
            }

           
        }
        // Level 38 holds four lines, for pokecka 1 to 4, about sending pioneers on their way.
        if (data.spaceportLvl == 38)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "They are on the way";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "We are really doing it again";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "But sending those pioneers to other planet never gets old";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "I really wish I could come with them some time in the future, but I guess I am just too old for spaceflight";
            }
           
        }
        // Level 42 holds six lines, for pokecka 1 to 6, about the submarines searching Europa's
        // waters.
        if (data.spaceportLvl == 42)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Submarines are away. They all measure more than 80 meters and can sustain up to 10 scientists for several months";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "They will be doing experiments, taking samples and searching for any king of life. Even microorganism";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "So far the area around our drill site seem completely empty. Ice cold waters seem completely devoid of life";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "We have thousands of kilometers of water to scan and my hopes are that soon we will find some thermal vents where some kind of life may be present";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "We will also be looking for any signs of our 'Martians' and I will let you know as soon as we find something";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "For now, Boss, take a break. You have certainly earned it";
            }

            

            
        }
        // Level 43 holds thirteen lines, for pokecka 1 to 13, which ties with level 51 for the
        // most. They tell of the alien base and end on the question of going on to Gliese 876.
        if (data.spaceportLvl == 43)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Boss, we managed to find alien base. It is almost perfectly preserved, but in 10km depth so we decided to take no chances";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "We were not able to find any visible entrances and we did not want to risk destroying the inside of the base by drilling our way through the wall or roof";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "Obvious answer was to go from beneath. So we had to bring lots of additional equipment and started drilling next to and then under the base";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "We drilled 300 meters down, created our forward outpost and then by rigorous scanning determined optimal place to start to drill our way up into the base";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "It took us 6 months but it was success. The base was really intact and we managed to enter it from below in what looked like old warehouse";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "The base seems to be abandoned for some 60 to 70 thousand years and most of the equipment is destroyed beyond repair";
            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "But we were able to determine this much: The aliens that built the base lived in our solar system approximately 70 000 years ago";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "Despite the fact that they seem to be the twice our size, their physiology was staggeringly similar to ours";
            }
            if (endgameCtrl.pokecka == 9)
            {
                txt.text = "So much that I would say that they were almost human";
            }
            if (endgameCtrl.pokecka == 10)
            {
                txt.text = "They seem to have left in a hurry but unlike on Mars, they left enough clues here to determine where they went";
            }
            if (endgameCtrl.pokecka == 11)
            {
                txt.text = "It seems they left towards the red dwarf Gliese 876 in the constellation of Aquarius";
            }
            if (endgameCtrl.pokecka == 12)
            {
                txt.text = "It is about 15 light years away from the sun and it seems it will be our next stop";
            }
            if (endgameCtrl.pokecka == 13)
            {
                txt.text = "Boss, I know that we were only supposed to go to the moon, but I think that it is our duty to see it to the end. What do you think?";
            }

            

          
        }
        if (data.spaceportLvl == 51)
        {
            if (endgameCtrl.pokecka == 1)
            {
                txt.text = "Galileo mission has started. The fleet one and its 5000 explorers is already on its way and will be followed by fleet two with another 10 000 brave souls next year";
            }
            if (endgameCtrl.pokecka == 2)
            {
                txt.text = "It is funny that what started with a small lemonade stall could grow into something so huge as interstellar mission to distant star system";
            }
            if (endgameCtrl.pokecka == 3)
            {
                txt.text = "It proves that if we stop fighting each other for a while, we humans are capable of extraordinary things";
            }
            if (endgameCtrl.pokecka == 4)
            {
                txt.text = "We have successfully colonized Moon, Mars, even depths of Europa and still pushed it even further";
            }
            if (endgameCtrl.pokecka == 5)
            {
                txt.text = "I want to congratulate you, Boss, and I have a little present for you...";
            }
            if (endgameCtrl.pokecka == 6)
            {
                txt.text = "You know, I was able to set aside a considerable sum of money and I decided that it is a time that we both went to space";
            }
            if (endgameCtrl.pokecka == 7)
            {
                txt.text = "Production of third fleet is already under way. I call it Ikebana fleet.";
            }
            if (endgameCtrl.pokecka == 8)
            {
                txt.text = "It is the smallest of them, but big enough to accommodate both our egos and a few hundred of staff";
            }
            if (endgameCtrl.pokecka == 9)
            {
                txt.text = "What do you say boss? Should we go and explore Gliese 876?";
            }
            if (endgameCtrl.pokecka == 10)
            {
                txt.text = "Congratulation!!! You have finished the game. I hope you had a good time and wish you a beautiful life full of new things to explore";
            }
            if (endgameCtrl.pokecka == 11)
            {
                txt.text = "AH, I almost forgot. The password for the Hall of Fame is: 'now I am legend and want to go to HOF'";
            }
            if (endgameCtrl.pokecka == 12)
            {
                txt.text = "If you want to support me in making more games like this you can donate a dollar or two to my PayPal account: supporter@mail.example";
            }
            if (endgameCtrl.pokecka == 13)
            {
                txt.text = "Thank you";
            }




        }
    }
}
