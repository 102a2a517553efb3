/*
 * Builds the text and numbers that a research panel shows for one business line at a time. It also
 * fills the text for the next spaceport project and the building names shown on six business
 * buttons. pridelText reads which panel is open from butCtrl.ktoryress and reads that line's
 * research level from data. It writes the results into static fields of this class, so any reader
 * sees whatever the latest call left there. The spaceport text is refreshed on every call,
 * whichever panel is open. pridelNazovButtonu works on its own, writing building names straight
 * back into data; both must be called again after a level changes, because nothing here
 * recalculates by itself.
 */
using UnityEngine;

/// <summary>
/// The per-frame hooks of this MonoBehaviour are empty, and all the work is done in the two static
/// methods. Because those methods are static, they can be called without an instance in the scene,
/// and every caller shares the same set of output fields.
/// </summary>
public class ressTexty : MonoBehaviour {

    /// <summary>
    /// Holds the description of the research currently offered for the selected line. It is
    /// replaced only when the level matches a case of the open branch, so for a negative level it
    /// keeps the text left by the previous call, possibly from another panel.
    /// </summary>
    public static string ressPopis;
    /// <summary>
    /// Holds the title of the offered research. Past the last fixed entry of a line, the title
    /// becomes a generic one with a counter that starts at 1. For example, a food level of 18 gives
    /// 'Better restaurant lvl 2'.
    /// </summary>
    public static string ressNazov;
    /// <summary>
    /// Research price, computed as (level + 1) * 3 from the level field that the active branch
    /// reads. Level 0 costs 3 and level 9 costs 30. The price grows linearly and has no upper cap.
    /// </summary>
    public static int ressCena;
    /// <summary>
    /// Holds the complete display string, including the 'Time required: ' prefix and the 'sec'
    /// suffix, not a bare number.
    /// </summary>
    public static string ressTime;
    public static string napovedaPopis;
    /// <summary>
    /// Holds the research modifier of the selected line, copied from data, for example data.b1rmod.
    /// It is the first factor of totalbonus.
    /// </summary>
    public static float ressbonus;
    /// <summary>
    /// Copied from the line's evb...bonus field, or from data.evcrbonus for the clicker panel. It
    /// is the second factor of totalbonus.
    /// </summary>
    public static float progbonus;
    /// <summary>
    /// Copied from the line's ...lvl25 field, or from data.clickerLvlbonus for the clicker panel.
    /// It is the third factor of totalbonus.
    /// </summary>
    public static float lvlbonus;
    /// <summary>
    /// Holds the product of the four IAP multipliers, which is the same for every business line.
    /// The clicker branch never assigns it. After that panel it still holds the value from the last
    /// business panel, or 0 (the default of a static float) if no business panel has been filled
    /// since start.
    /// </summary>
    public static float storebonus;
    /// <summary>
    /// Holds the product of the factors above, recomputed on each call for the selected line. Any
    /// factor of zero makes it zero. Because it is a float, a long chain of large multipliers loses
    /// precision and can reach infinity.
    /// </summary>
    public static float totalbonus;
    /// <summary>
    /// Set to data.multiplier for the business panels and to data.clickMulti for the clicker panel,
    /// so its meaning depends on which branch ran last.
    /// </summary>
    public static float prmulty;

    /// <summary>
    /// Title of the next spaceport project, chosen by data.spaceportLvl. Together with r11popis,
    /// r11cena and r11bonus it forms a second output set. pridelText fills this set on every call,
    /// independently of the research panel fields.
    /// </summary>
    public static string r11nazov;
    public static string r11popis;
    /// <summary>
    /// The price is stored as ready-made words such as '4 million'. No number is derived from it
    /// here, so changing a spaceport price means editing this text by hand.
    /// </summary>
    public static string r11cena;
    /// <summary>
    /// Describes which base bonus the project raises, as text only. This class does not apply that
    /// bonus anywhere.
    /// </summary>
    public static string r11bonus;

	void Start () {
	
	}
	
	void Update () {
	
	}

    /// <summary>
    /// Fills the research panel fields for the line chosen by butCtrl.ktoryress: values 1 to 6 are
    /// the business lines and 10 is clicker research. Then it fills the spaceport fields. Any other
    /// ktoryress value leaves every ress field as the previous call left it. Within a branch, the
    /// level tests are separate if statements rather than else-if. This still picks a single text,
    /// because each test checks a different value. The final greater-than test catches every level
    /// past the list. Prices, times and bonuses are computed after the texts and depend only on
    /// data.
    /// </summary>
    public static void pridelText()
    {
        // Food line, driven by data.b1rLvl. It has 17 fixed entries (levels 0 to 16), followed by
        // a generic title for every higher level.
        if (butCtrl.ktoryress == 1)
        {
            // Level 0 is the first offer. A negative level matches no case, so the title and
            // description keep their earlier values. The price below still gets computed, for
            // example 0 for level -1.
            if (data.b1rLvl == 0)
            {
                ressNazov = "Basic selling techniques";
                ressPopis = "You need to understand that it is not that much important what you sell, but how you sell it.";
            }

            if (data.b1rLvl == 1)
            {
                ressNazov = "Double lemonade";
                ressPopis = "Here is an idea... What if we sell drink that is only 50% bigger but costs twice that much as the normal one?";
            }
            if (data.b1rLvl == 2)
            {
                ressNazov = "Designer cups";
                ressPopis = "Let's paint some neat logo on those cups and call them 'designer cups'. People will surely pay more for those.";
            }
            if (data.b1rLvl == 3)
            {
                ressNazov = "Ice cream stand";
                ressPopis = "It is time to move on. Lemonade is for kids. A real business starts with ice cream. People love ice cream.";
            }

            if (data.b1rLvl == 4)
            {
                ressNazov = "Waffle cones";
                ressPopis = "Waffle cones are the next step in any ice cream shop. They are bigger, sturdier, have more sugar in them and can be sold with bigger profit."; 
            }
            if (data.b1rLvl == 5)
            {
                ressNazov = "Advanced selling techniques";
                ressPopis = "Learn how to sell even if your customers do not want to buy.";
            }
            if (data.b1rLvl == 6)
            {
                ressNazov = "Hot dog stand";
                ressPopis = "Hot dogs rule. Just use lots of mustard and you will be fine.";
            }
            if (data.b1rLvl == 7)
            {
                ressNazov = "Organic food additives";
                ressPopis = "People are scared of salt, sugar and of course gluten. Let's replace them with 'organic' alternatives.";
            }

            if (data.b1rLvl == 8)
            {
                ressNazov = "Design employee uniforms";
                ressPopis = "Everybody loves uniforms. Let's uniform our employees. They will look like they know what they are doing.";
            }
            if (data.b1rLvl == 9)
            {
                ressNazov = "Improve employee training";
                ressPopis = "Train your employees to be more effective, smile more, talk more and be more customer friendly.";
            }
            if (data.b1rLvl == 10)
            {
                ressNazov = "Create unions";
                ressPopis = "Unions are important. They make your employees feel better and your company looks good. What they really do, no one knows.";
            }
            if (data.b1rLvl == 11)
            {
                ressNazov = "Start little restaurant";
                ressPopis = "It is a time to go bigger. A small restaurant is a way to go.";
            }

            if (data.b1rLvl == 12)
            {
                ressNazov = "Outdoor sitting";
                ressPopis = "To increase our clientele, we need to enlarge our sitting space with minimal costs. People do not seem to mind to sit outside near frequent street, so let them.";
            }
            if (data.b1rLvl == 13)
            {
                ressNazov = "Waiters on rollerblades";
                ressPopis = "It is so fifties. Who would not like roller skating waitresses in short skirts?";
            }
            if (data.b1rLvl == 14)
            {
                ressNazov = "Live music nights";
                ressPopis = "Live music can bring crowds. And crowds need to be fed. And we will be the ones feeding them.";
            }
            if (data.b1rLvl == 15)
            {
                ressNazov = "Restaurant chain";
                ressPopis = "It is time to grow bigger. One restaurant is not enough. Let's open more of them under one name.";
            }
            if (data.b1rLvl == 16)
            {
                ressNazov = "Organize weddings";
                ressPopis = "We should start to offer luxury wedding ceremonies and celebrations in our restaurants, it is a lucrative business and it will look good in our portfolio.";
            }
            // Every level above the fixed list lands here, with no upper limit. The counter is
            // level - 16, so level 17 shows 'lvl 1' and level 30 shows 'lvl 14'. The description
            // is the same shared text used by every line's generic entry.
            if (data.b1rLvl > 16)
            {

                // The parentheses make the subtraction happen before the concatenation. Without
                // them, the expression would try to subtract an int from a string and would not
                // compile.
                ressNazov = "Better restaurant lvl " + (data.b1rLvl - 16);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // The price rises by 3 per level. For example, level 4 gives (4 + 1) * 3 = 15, and
            // level 20 gives 63.
            ressCena = (data.b1rLvl + 1 )* 3;
            // Time is (level + 1) * 10 seconds, scaled by data.resmult and shown with one decimal.
            // For example, level 2 with resmult 0.5 gives 3 * 10 * 0.5 = 15, displayed as 'Time
            // required: 15.0sec'. The outer parentheses make ToString apply to the whole product.
            // Formatting uses the current culture, so the decimal separator may be a comma.
            ressTime = "Time required: " + ((data.b1rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b1rmod;
            progbonus = data.evb1bonus;
            lvlbonus = data.b1lvl25;
            // The store multipliers are multiplied together, not added. For example, factors 2, 3,
            // 1 and 1 give 6, so each purchase scales the others.
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Multiplies six factors, for example 2 * 1.5 * 1 * 2 * 1 * 1 = 6. data.gpm has no
            // output field of its own, so it is visible only through totalbonus.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty* data.gpm;

        }
        // Farm line, driven by data.b2rLvl. Its fixed entries run from 0 to 16, and every higher
        // level gets 'Better farming lvl n'.
        if (butCtrl.ktoryress == 2)
        {
            if (data.b2rLvl == 0)
            {
                ressNazov = "Improved irrigation";
                ressPopis = "Fields needs to be irrigated. Irrigation is a science. Let's hire some clever people to do science on our irrigation system.";
            }

            if (data.b2rLvl == 1)
            {
                ressNazov = "Seasonal Soil Rotation";
                ressPopis = "Our ancestors did it for ages and it worked for them. We will do it too.";
            }
            if (data.b2rLvl == 2)
            {
                ressNazov = "Utilize basic fertilizers";
                ressPopis = "Fields need fertilizers and we have a loads of horse s**t. So what are we waiting for?";
            }
            if (data.b2rLvl == 3)
            {
                ressNazov = "Wheat field";
                ressPopis = "I am kind of bored with corn. What about wheat? It is a nice plant. I bet we could make loads of money on it.";
            }

            if (data.b2rLvl == 4)
            {
                ressNazov = "Effective planting";
                ressPopis = "What about planting can we make more effective, You ask? You just make a hole in the ground and dump a seed in it, no? Well, let me show you how wrong you are...";
            }
            if (data.b2rLvl == 5)
            {
                ressNazov = "Develop drainage system";
                ressPopis = "Properly developed drainage system can do wonders with soil improvement. And we need the best soil we can get.";
            }
            if (data.b2rLvl == 6)
            {
                ressNazov = "Effective weed removal";
                ressPopis = "Weed is bad. I mean the one that blocks your fields. We need to find better way to get rid of it.";
            }
            if (data.b2rLvl == 7)
            {
                ressNazov = "Use proper insecticides";
                ressPopis = "There is almost as much insecticides as there is insects. But which one to use, that is a question of the day.";
            }

            if (data.b2rLvl == 8)
            {
                ressNazov = "Upgrade harvesters";
                ressPopis = "One thing is to grow your fields, but the other is to harvest them without destroying the half of it. Let's invest into German stuff. Those guys know their harvesters.";
            }
            if (data.b2rLvl == 9)
            {
                ressNazov = "Soy field";
                ressPopis = "It is a time to move to soy fields. Nowadays, soy is the new corn. It must be good if Chinese eat it...";
            }
            if (data.b2rLvl == 10)
            {
                ressNazov = "Mini soybean harvester";
                ressPopis = "Mini harvesters look great on publicity photos. We need more publicity. Publicity is good.";
            }
            if (data.b2rLvl == 11)
            {
                ressNazov = "Multipurpose bean harvesters";
                ressPopis = "What now? Another harvester? Is it better than a German one? Well, it is 'multipurpose' and that means that it can do multiple... well... purposes, I guess.";
            }

            if (data.b2rLvl == 12)
            {
                ressNazov = "Use basic genetic modification";
                ressPopis = "Genetic modification it a thing of a future. It makes plants more resilient, increase yields, people are doing it for ages but still fear it. So let's add 'basic' to it to make it more likeable.";
            }
            if (data.b2rLvl == 13)
            {
                ressNazov = "Rice fields";
                ressPopis = "These Chinese are good when they do their farming. Let's grow rice now too.";
            }
            if (data.b2rLvl == 14)
            {
                ressNazov = "Intermittent irrigation";
                ressPopis = "Intermittent irrigation is the method of alternately irrigating and, passively or actively, drying the field for several days. I do not get it, but it works.";
            }
            if (data.b2rLvl == 15)
            {
                ressNazov = "Underground rice farming";
                ressPopis = "There are rumors that some people are farming rice underground. Let's look into it and see how it goes.";
            }

            if (data.b2rLvl == 16)
            {
                ressNazov = "Low fat rice";
                ressPopis = "Well, underground rice farms were a bust. What about low fat rice? It would go great with a diet coke.";
            }
            // The counter is level - 16. For example, farm level 20 shows 'Better farming lvl 4'.
            if (data.b2rLvl > 16)
            {

                ressNazov = "Better farming lvl " + (data.b2rLvl - 16);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // Uses the same price formula as the food line, so the last fixed farm entry (level
            // 16) costs 51.
            ressCena = (data.b2rLvl + 1) * 3;
            // Uses the same time formula as the other lines. data.resmult is shared by all of
            // them, so changing it scales every panel's time alike.
            ressTime = "Time required: " + ((data.b2rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b2rmod;
            progbonus = data.evb2bonus;
            lvlbonus = data.b2lvl25;
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Only ressbonus, progbonus and lvlbonus differ from the food branch. storebonus,
            // prmulty and data.gpm are the same for every business line.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty* data.gpm;


        }
        // Lodging line, driven by data.b3rLvl. It has 18 fixed entries (0 to 17), one more than
        // food and farm, so its generic title starts one level later.
        if (butCtrl.ktoryress == 3)
        {
            if (data.b3rLvl == 0)
            {
                ressNazov = "Local media campaign";
                ressPopis = "We have our private accommodation, but no one knows about it. Let's pay some local media for a few ads.";
            }

            if (data.b3rLvl == 1)
            {
                ressNazov = "Basic online booking system";
                ressPopis = "We need online booking. Everyone has one. Let's start with a cheap one.";
            }
            if (data.b3rLvl == 2)
            {
                ressNazov = "Social media presence";
                ressPopis = "Social media rule internet nowadays. We put a few pictures here and there, make some blogs and do a lots and lots of spamming and people will flood our channels.";
            }
            if (data.b3rLvl == 3)
            {
                ressNazov = "Youth hostel";
                ressPopis = "Youngsters travel a lot. Let's sell them cheap beds and expensive beer.";
            }

            if (data.b3rLvl == 4)
            {
                ressNazov = "Improve furnishing";
                ressPopis = "Those old flea ridden beds are done for. Burn them and buy the new ones. Well maybe not necessarily the new ones, but better looking ones for sure.";
            }
            if (data.b3rLvl == 5)
            {
                ressNazov = "Offer free wifi";
                ressPopis = "A free wifi is a must. Nobody cares how fast it is or whether it works only in a lobby. It is a FREE wifi.";
            }
            if (data.b3rLvl == 6)
            {
                ressNazov = "Remodel bathrooms";
                ressPopis = "I do not understand why do people have problems with mold in a shower. A little mold never killed anyone. Or? ... anyway, let's get rid of it.";
            }
            if (data.b3rLvl == 7)
            {
                ressNazov = "Create membership cards";
                ressPopis = "Membership cards are a great way to make people pay more because they stay with us more often and make them feel good about themselves regardless.";
            }

            if (data.b3rLvl == 8)
            {
                ressNazov = "Start deal of the week";
                ressPopis = "Let's increase prices slightly and then offer rooms for normal price as a 'deal'."; 
            }
            if (data.b3rLvl == 9)
            {
                ressNazov = "Bed and breakfast";
                ressPopis = "Older people do tend to pay more but they want to have their piece. Let's get rid of loud teenagers and increase prices in a process.";
            }
            if (data.b3rLvl == 10)
            {
                ressNazov = "Offer continental breakfast";
                ressPopis = "Let's give them some low fat yogurt, omelet, tea and free of charge complimentary coffee (cheapest brand) and do not forget jam! Jam is the deal breaker.";
            }
            if (data.b3rLvl == 11)
            {
                ressNazov = "Build professional website";
                ressPopis = "We are established B&B now. FB page is not enough. How could we do exist without web site I do not know.";
            }

            if (data.b3rLvl == 12)
            {
                ressNazov = "Create discount program";
                ressPopis = "Let's offer discounts on everything. Just make sure they cannot be combined and that we make money back on something else.";
            }
            if (data.b3rLvl == 13)
            {
                ressNazov = "Create unique brand";
                ressPopis = "Branding is a thing. Make your brand, copyright it and sue everybody and their mother that has anything even remotely similar.";
            }
            if (data.b3rLvl == 14)
            {
                ressNazov = "Motel chain";
                ressPopis = "It is time to grow bigger. We need more capacity. We will find and buy some unsuccessful motel chain.";
            }

            if (data.b3rLvl == 15)
            {
                ressNazov = "Target bikers and cyclers";
                ressPopis = "Come to us. You, your Harley and your Merida are welcome here. We have a tattoo shop in every motel.";
            }
            if (data.b3rLvl == 16)
            {
                ressNazov = "Destroy competition";
                ressPopis = "Did you know they have a rat problem? They do not? Well, now they do...";
            }
            if (data.b3rLvl == 17)
            {
                ressNazov = "Organize trips";
                ressPopis = "Let's offer our guests some organized trips to interesting locations in our surrounding areas. People are lazy and will gladly let us tell then what to see and where to go.";
            }
            // The threshold is 17 here, not 16, because entry 17 is a real research. Level 18
            // therefore shows 'Better hotel management lvl 1'.
            if (data.b3rLvl > 17)
            {

                ressNazov = "Better hotel management lvl " + (data.b3rLvl - 17);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // With the shared formula, entry 17, the last fixed lodging research, costs (17 + 1) *
            // 3 = 54.
            ressCena = (data.b3rLvl + 1) * 3;
            ressTime = "Time required: " + ((data.b3rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b3rmod;
            progbonus = data.evb3bonus;
            lvlbonus = data.b3lvl25;
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Uses the same six-factor product as the other business lines, with the
            // lodging-specific modifier, event bonus and level bonus.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty* data.gpm;


        }
        // Production line, driven by data.b4rLvl. Like lodging, it has 18 fixed entries (0 to 17)
        // before the generic title.
        if (butCtrl.ktoryress == 4)
        {
            if (data.b4rLvl == 0)
            {
                ressNazov = "Improve safety standards";
                ressPopis = "It is bad when customers hurt themselves with our products and more so if they are kids. This has to stop!";
            }

            if (data.b4rLvl == 1)
            {
                ressNazov = "Professional packaging";
                ressPopis = "Kids love neat packages. Unicorns, bears, diamonds and lots of hearts. It will do a trick.";
            }
            if (data.b4rLvl == 2)
            {
                ressNazov = "Study competition";
                ressPopis = "We have loads of competition. Not so hard to copy their products, change little things, rename them and voila...";
            }
            if (data.b4rLvl == 3)
            {
                ressNazov = "Bike repair shop";
                ressPopis = "Bikes are in. Everybody rides one and luckily they also break a lot. Repair shop here we go.";
            }

            if (data.b4rLvl == 4)
            {
                ressNazov = "Hire professionals";
                ressPopis = "Ok, we have a repair shop. Now would be a good time to hire someone that can repair stuff in a way it does not break again right away.";
            }
            if (data.b4rLvl == 5)
            {
                ressNazov = "Repair inline skates";
                ressPopis = "The guy in our shop is good. He is so good he can fix about anything. Why not try inline skates?";
            }
            if (data.b4rLvl == 6)
            {
                ressNazov = "Add scooters to portfolio";
                ressPopis = "Scooters are bikes with motor. To fix them too cannot be that hard.";
            }
            if (data.b4rLvl == 7)
            {
                ressNazov = "Refit electrical bikes";
                ressPopis = "I will never understand why would somebody want to use electric bike, but that does not mean we cannot make some money on them.";
            }

            if (data.b4rLvl == 8)
            {
                ressNazov = "Bike tuning";
                ressPopis = "Cycling is very popular and everyone wants to have the best bike they can get. We could even make them custom spoilers if they pay for them.";
            }
            if (data.b4rLvl == 9)
            {
                ressNazov = "Build bike facility";
                ressPopis = "It a time to grow bigger. Let's build a foundation for our own bike factory so we can buy cheap components and labor from abroad.";
            }
            if (data.b4rLvl == 10)
            {
                ressNazov = "Establish brand";
                ressPopis = "Let's call our bikes the 'MoonRiders', let's create some fancy logo and sell them for three times the production costs.";
            }
            if (data.b4rLvl == 11)
            {
                ressNazov = "Research lightweight bikes";
                ressPopis = "Everybody is lazy and bikers are no exception. They will pay hard money for bike that looks lighter and double if it really is lighter.";
            }

            if (data.b4rLvl == 12)
            {
                ressNazov = "Self-healing tires";
                ressPopis = "It is a great concept and it works well with cars so why not with bikes? Especially now that we are not in bike repair business anymore.";
            }
            if (data.b4rLvl == 13)
            {
                ressNazov = "Gps for bikes";
                ressPopis = "Who cares that you can use your phone, or old GPS you bought for your car. The one we bought from Korea and rebranded it 'Made from bikers to bikers' will cost you double and  will break in a few months. But hey, it is made for bikers...";
            }
            if (data.b4rLvl == 14)
            {
                ressNazov = "Motorcycle factory";
                ressPopis = "I think we milked bike business dry. Let's try to do the same with motorcycles.";
            }

            if (data.b4rLvl == 15)
            {
                ressNazov = "Refurbish motorcycles";
                ressPopis = "Refurbishing. You buy old junk, clean it up, fix the bare minimum you need to get it working and sell it as a special vintage old time collector's piece.";
            }
            if (data.b4rLvl == 16)
            {
                ressNazov = "Designer motorcycles";
                ressPopis = "Now this is an idea. Let's find some crazy old designer whose designs nobody wants and let him create something crazy, but cheap. Make 1000 pieces, call them special millennium edition and invest a lot into marketing. Then sell them overpriced with limited warranty. You know, no spares in limited edition."; 
            }
            if (data.b4rLvl == 17)
            {
                ressNazov = "Experimental motorcycles";
                ressPopis = "Hydrogen, solar, even steam powered motorcycles. People will buy just any crap if you sell it right. Let's call them 'experimentals'.";
            }
            // The counter is level - 17. For example, production level 25 shows 'Effective
            // production lvl 8'.
            if (data.b4rLvl > 17)
            {

                ressNazov = "Effective production lvl " + (data.b4rLvl - 17);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // Uses the same linear price as every line. For example, production level 10 costs 33.
            ressCena = (data.b4rLvl + 1) * 3;
            ressTime = "Time required: " + ((data.b4rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b4rmod;
            progbonus = data.evb4bonus;
            lvlbonus = data.b4lvl25;
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Multiplies the production-specific factors with the shared store, global and gpm
            // multipliers.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty* data.gpm;


        }
        // Energy line, driven by data.b5rLvl. It has only 16 fixed entries (0 to 15), so its
        // generic title begins at level 16, earlier than any other business line.
        if (butCtrl.ktoryress == 5)
        {
            if (data.b5rLvl == 0)
            {
                ressNazov = "Better carbon dioxide filters";
                ressPopis = "Main problem of coal plant is bad impact on environment. Better filters should fix that.";
            }

            if (data.b5rLvl == 1)
            {
                ressNazov = "Increase steam pressure";
                ressPopis = "This is simple: more pressure = more power. More power = more money. Let's just hope it does not blow in our face.";
            }
            if (data.b5rLvl == 2)
            {
                ressNazov = "Lighter turbines";
                ressPopis = "There is another way to make turbines to spin faster. Make them lighter, yet sturdier by using durable thermoplastic foams and composites.";
            }
            if (data.b5rLvl == 3)
            {
                ressNazov = "Wind turbine";
                ressPopis = "Coal is coal but environment is more important. By changing our orientation towards wind we hope to improve what general public thinks about our company.";
            }

            if (data.b5rLvl == 4)
            {
                ressNazov = "Incorporate Magnus effect";
                ressPopis = "This one is really important. I just cannot understand what does it do, but hey, that is why we have our technicians.";
            }
            if (data.b5rLvl == 5)
            {
                ressNazov = "Carbon fiber turbines";
                ressPopis = "We need stronger turbines so they can withstand stronger winds and spin faster. That one even I understand.";
            }
            if (data.b5rLvl == 6)
            {
                ressNazov = "Increase blade lengths";
                ressPopis = "With longer blades, turbine can catch more wind and spin even faster. Higher profit for us.";
            }
            if (data.b5rLvl == 7)
            {
                ressNazov = "Advanced gear boxes";
                ressPopis = "Another way how to optimize our turbines is to improve gear boxes. Less resistance, longer lifespan, all is good and well.";
            }

            if (data.b5rLvl == 8)
            {
                ressNazov = "Solar power stations";
                ressPopis = "Our wind turbines are doing excellently. We got a great offer and sold the company for such a good price that we could invest into solar power station. We will call it SOLAR 1.";
            }
            if (data.b5rLvl == 9)
            {
                ressNazov = "Solar trackers for PV panels";
                ressPopis = "With solar trackers our PV panels can turn towards sun as it is moving on the sky thus increasing power generation.";
            }
            if (data.b5rLvl == 10)
            {
                ressNazov = "Vertical mounting";
                ressPopis = "Another experimental technology we can try is vertical mounting. Our researchers are promising 5-55% power production increase... If it works.";
            }
            if (data.b5rLvl == 11)
            {
                ressNazov = "Replace crystalline silicon with Perovskite";
                ressPopis = "Perovskite materials such as methyl ammonium lead halides are cheap to produce and simple to manufacture. Personally I don't get it but that is ok as far as it works.";
            }

            if (data.b5rLvl == 12)
            {
                ressNazov = "Install power optimizers";
                ressPopis = "Power optimizers further improve rate at which the solar energy is converted into electricity."; 
            }
            if (data.b5rLvl == 13)
            {
                ressNazov = "Solar power towers";
                ressPopis = "Solar power towers are not only effective and produce lots of power, they are also great marketing tool. People just love them.";
            }
            if (data.b5rLvl == 14)
            {
                ressNazov = "Use molten nitrate salt";
                ressPopis = "Molten salts can absorb and store the heat energy that is released to the water, to transfer energy when needed. So our solar plants can produce power even during night.";
            }
            if (data.b5rLvl == 15)
            {
                ressNazov = "Experimental mirrors";
                ressPopis = "Even after years of research, mirrors are still not very efficient. We will add our 2 cents and try to improve them a little bit too.";
            }
            // The counter is level - 15. For example, energy level 16 shows 'Effective energy
            // production lvl 1'.
            if (data.b5rLvl > 15)
            {

                ressNazov = "Effective energy production lvl " + (data.b5rLvl - 15);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // Uses the same price formula. For example, energy level 15, the last fixed entry,
            // costs 48.
            ressCena = (data.b5rLvl + 1) * 3;
            ressTime = "Time required: " + ((data.b5rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b5rmod;
            progbonus = data.evb5bonus;
            lvlbonus = data.b5lvl25;
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Uses the same product as the other business lines, built from the energy-specific
            // factors.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty * data.gpm;


        }
        // Mining line, driven by data.b6rLvl. Its fixed entries run from 0 to 16, and higher
        // levels get 'Effective mining lvl n'.
        if (butCtrl.ktoryress == 6)
        {
            if (data.b6rLvl == 0)
            {
                ressNazov = "Improve digging equipment";
                ressPopis = "We are using old digging equipment from WW2. Maybe it is time to consider the possibility that new tools will make our work easier.";
            }

            if (data.b6rLvl == 1)
            {
                ressNazov = "Implement surface mining";
                ressPopis = "Surface mining is a must. People do not like it as it leaves huge holes in the ground, but it is cheap and fast.";
            }
            if (data.b6rLvl == 2)
            {
                ressNazov = "Implement Strip mining";
                ressPopis = "Strip mining is a best surface mining practice for mining coal.";
            }
            if (data.b6rLvl == 3)
            {
                ressNazov = "Implement Contour mining";
                ressPopis = "Contour mining is an improvement to strip mining. The land will look terrible after we are finished but let someone else to worry about it.";
            }

            if (data.b6rLvl == 4)
            {
                ressNazov = "Iron mine";
                ressPopis = "Mining coal is dirty. Iron mining on the other hand happens underground so no one can see that it is dirty too.";
            }
            if (data.b6rLvl == 5)
            {
                ressNazov = "Improved smelters";
                ressPopis = "Good smelters are an alpha and omega of iron mining.";
            }
            if (data.b6rLvl == 6)
            {
                ressNazov = "Trace elements analyzer";
                ressPopis = "Proper analysis of trace elements can greatly improve mining and also later smelting effectivity.";
            }
            if (data.b6rLvl == 7)
            {
                ressNazov = "Heavy crusher development";
                ressPopis = "Heavy crusher is imperative for processing huge amounts of ore that we mine.";
            }

            if (data.b6rLvl == 8)
            {
                ressNazov = "Effective waste separation";
                ressPopis = "We destroyed our part of environment with coal mine already. It is time to be more environment-friendly.";
            }
            if (data.b6rLvl == 9)
            {
                ressNazov = "Bauxite mine";
                ressPopis = "Bauxite is a next big thing. Our experts tell us that prices will go up soon and mining bauxite should become a new 'gold' mine if you know what I mean.";
            }
            if (data.b6rLvl == 10)
            {
                ressNazov = "Advanced aluminium extracting";
                ressPopis = "Aluminium extraction was always advanced process for me, but if you advance it really far, it becomes a real Advanced aluminium extraction. That much I remember from a memo I read a few days back.";
            }
            if (data.b6rLvl == 11)
            {
                ressNazov = "Minimize hydrocarbon spillages";
                ressPopis = "It is always great to minimize spillages. More so if those are hydrocarbon ones. And we shall minimize them to bare minimum. That much I can promise.";
            }

            if (data.b6rLvl == 12)
            {
                ressNazov = "Regenerative cable belt conveyors";
                ressPopis = "Downhill regenerative cable belt conveyors to transport bauxite are really fun. In fact why don't you google yourself what do they really do and see how fun they are?";
            }
            if (data.b6rLvl == 13)
            {
                ressNazov = "Experimental drills";
                ressPopis = "They are what they are. 'Experimental' means that they do work and they work very well. Just not all the time. And when they don't, they tend to explode... well, sometimes.";
            }
            if (data.b6rLvl == 14)
            {
                ressNazov = "Gold mine";
                ressPopis = "Our company is a big player in mining business and all the big players need to mine gold.";
            }

            if (data.b6rLvl == 15)
            {
                ressNazov = "Start large-scale mining";
                ressPopis = "We do not have time to go slow. We need to go fast and going fast means going BIG.";
            }
            if (data.b6rLvl == 16)
            {
                ressNazov = "Improved gold leaching";
                ressPopis = "By using lead nitrate we can improve gold leaching speed and quantity recovered, particularly in processing partially oxidized ores.";
            }

            // The counter is level - 16. For example, mining level 17 shows 'lvl 1'.
            if (data.b6rLvl > 16)
            {

                ressNazov = "Effective mining lvl " + (data.b6rLvl - 16);
                ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // Uses the shared linear price and time formulas.
            ressCena = (data.b6rLvl + 1) * 3;
            ressTime = "Time required: " + ((data.b6rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            ressbonus = data.b6rmod;
            progbonus = data.evb6bonus;
            lvlbonus = data.b6lvl25;
            storebonus = data.IAPx2 * data.IAPx3 * data.IAPx5 * data.IAPx10;
            prmulty = data.multiplier;
            // Uses the same product as the other business lines, built from the mining-specific
            // factors.
            totalbonus = ressbonus * progbonus * lvlbonus * storebonus * prmulty* data.gpm;


        }
        // Clicker research panel. The title and description are chosen by data.clickRlvl, which
        // has 16 fixed entries (0 to 15). pridelNazovButtonu derives no button name for this
        // panel.
        if (butCtrl.ktoryress == 10)
        {

            if (data.clickRlvl == 0)
            {
                ressNazov = "Better presentation";
                ressPopis = "Good presentation is the alpha and omega of crowdfunding. You are just selling promises, nothing more.";
            }

            if (data.clickRlvl == 1)
            {
                ressNazov = "Research referral contests";
                ressPopis = "We have our campaign rolling, now we need to concentrate on getting more backers. Best way is to promise old backers some unimportant fluff like t-shirts with logos for finding additional backers for us.";
            }
            if (data.clickRlvl == 2)
            {
                ressNazov = "Make a social media strategy";
                ressPopis = "In order to grow even more we need strong media presence. Let's put some bucks aside and hire some people to help us.";
            }
            if (data.clickRlvl == 3)
            {
                ressNazov = "Make a crowdfunding web page";
                ressPopis = "Even though we already have a web site. It will not hurt us to make another one just to promote our crowdfunding campaign.";
            }
            if (data.clickRlvl == 4)
            {
                ressNazov = "Add perks";
                ressPopis = "Perks are great. Let's promise people that if we collect enough money we will improve our project with stuff we had already planned to do but just haven't told anyone publicly.";
            }
            if (data.clickRlvl == 5)
            {
                ressNazov = "Launch forums";
                ressPopis = "Forums are perfect. They give the backers opportunity to feel like they are part of something big. To feel that they can state their opinions and someone cares.";
            }
            if (data.clickRlvl == 6)
            {
                ressNazov = "Engage social networks";
                ressPopis = "Spam social networks, forums, blogs, fan pages with tons of meaningless chatter about project. Post lots of photos of smiling young people that look like they are working on something.";
            }
            if (data.clickRlvl == 7)
            {
                ressNazov = "Start local radio station";
                ressPopis = "We are doing great. Now we have enough funds to start small radio station.";
            }
            if (data.clickRlvl == 8)
            {
                ressNazov = "Create morning talk show";
                ressPopis = "Everybody listens to radio in the morning. People love morning talk shows. Why not to have one in our radio?";
            }
            if (data.clickRlvl == 9)
            {
                ressNazov = "Hire local celebrity";
                ressPopis = "It is always good to have a local celebrity working for you. Let's find one that is not very expensive first.";
            }
            if (data.clickRlvl == 10)
            {
                ressNazov = "Do trivia competition";
                ressPopis = "Trivia is the best. People love trivia. If we are clever we can get some cheap prizes and our numbers will go through the roof.";
            }
            if (data.clickRlvl == 11)
            {
                ressNazov = "Plan charity fundraiser";
                ressPopis = "It is time that we concentrate on rich people. And rich people love to see themselves on TV helping. When they start throwing money around, just be prepared to catch some for us too.";
            }

            if (data.clickRlvl == 12)
            {
                ressNazov = "Sponsor local sports team";
                ressPopis = "It is our time to give something back to our community. Sponsoring local soccer team will do. It is a good advertising.";
            }
            if (data.clickRlvl == 13)
            {
                ressNazov = "Regional radio station";
                ressPopis = "It is a time to go regional. Costs will go up, of course, but so will do profits.";
            }
            if (data.clickRlvl == 14)
            {
                ressNazov = "Support local political party";
                ressPopis = "It is about time that we got into politics. In every big project it is imperative to have some political players on our side. I just hope we will choose the right ones.";
            }
            if (data.clickRlvl == 15)
            {
                ressNazov = "Go nationwide";
                ressPopis = "Going nationwide is a large step, but we need to do go all the way if we want to acquire enough funding for our endeavor.";
            }
            // Every clickRlvl above 15 lands here. For example, level 19 shows 'Effective
            // campaigning lvl 4'.
            if (data.clickRlvl > 15)
            {
                
                    ressNazov = "Effective campaigning lvl " + (data.clickRlvl - 15);
                    ressPopis = "We reached our limit. We cannot go any bigger in this field, but that does not mean we cannot improve ourselves. We can still invest money into finding better ways to make money.";

            }



            // The price and time read data.b10rLvl, using the same formulas as the business lines.
            // For example, a value of 4 gives a price of 15 and 50 seconds times resmult.
            ressCena = (data.b10rLvl + 1) * 3;
            ressTime = "Time required: " + ((data.b10rLvl + 1) * 10 * data.resmult).ToString("F1") + "sec";
            // The three clicker-specific factors come from the clicker fields in data, not from a
            // business line.
            ressbonus = data.clickerRessMod;
            progbonus = data.evcrbonus;
            lvlbonus = data.clickerLvlbonus;
            // prmulty switches to the click multiplier here, so after this branch it no longer
            // holds data.multiplier.
            prmulty = data.clickMulti;
            // Only four factors are multiplied. The store multipliers and data.gpm are not part of
            // the clicker total. For example, 2 * 1 * 3 * 1.5 = 9.
            totalbonus = ressbonus * progbonus * lvlbonus * prmulty;


        }
     // Spaceport projects are chosen by data.spaceportLvl from 0 to 51. This block runs after the
     // panel branch on every call, even when ktoryress matched nothing. A level above 51 or below
     // 0 matches no case and leaves all four r11 fields unchanged.
     if (data.spaceportLvl == 0)
     {
         r11nazov = "Purchase land for spaceport";
         r11popis = "In order to start building our own spaceport we need to acquire land. I have a tip from a friend of mine for a place that should suit our needs. Price is very good, only $1 000 000.";
         // The price texts grow about four-fold per level: 1, 4, 16, 64 and 256 million, then 1
         // billion. They are written out, not computed, so the sequence holds only because each
         // string was written that way.
         r11cena = "1 million";
         // The crowdfunding bonus appears at levels 0, 10, 12, 23, 30, 37 and 44, with its own
         // percentages of 30, 40, 60, 100, 100, 100 and 200.
         r11bonus = "Base crowdfunging bonus + 30%";
     }
     // Levels 1 to 9 each add +80% to one base industry bonus. The industries rotate through food,
     // farming, hotel, production, electricity, mine and factory, and then electricity and mine
     // appear again.
     if (data.spaceportLvl == 1)
     {
         r11nazov = "Build visitor complex";
         r11popis = "We will start with visitor complex. We can have the guided tours through our facilities even before we are fully operational. Visitors bring profits and satisfied ones are the best advertising medium.";
         r11cena = "4 million";
         r11bonus = "Base food industry bonus +80%";
     }
     if (data.spaceportLvl == 2)
     {
         r11nazov = "Build commercial complex";
         r11popis = "We have visitors coming, now let's build them some more places to visit and to spend their money in.";
         r11cena = "16 million";
         r11bonus = "Base farming industry bonus +80%";
     }
     if (data.spaceportLvl == 3)
     {
         r11nazov = "Build support facilities";
         r11popis = "Now would be the right time to start building 'real spaceport'. We will start with headquarters, operations, spaceflight tracking and data network station.";
         r11cena = "64 million";
         r11bonus = "Base hotel industry bonus +80%";
     }
     if (data.spaceportLvl == 4)
     {
         r11nazov = "Build payload processing facilities";
         r11popis = "We need complex of hangars and facilities where we could store and prepare cargo, fuel and all the other necessities that will be required for upcoming spaceflights.";
         r11cena = "256 million";
         r11bonus = "Base production bonus +80%";
     }
     if (data.spaceportLvl == 5)
     {
         r11nazov = "Build launch complex";
         r11popis = "We are going to build two launch pads. Both of them big enough to accommodate biggest cargo delivery vehicles that are currently in production.";
         r11cena = "1 billion";
         r11bonus = "Base electricity production bonus +80%";
     }
     if (data.spaceportLvl == 6)
     {
         r11nazov = "Build vehicle assembly building";
         r11popis = "The Vehicle Assembly Building will be used to assemble and prepare for start all space vehicles that we will build or purchase later.";
         r11cena = "4 billion";
         r11bonus = "Base mine bonus +80%";
     }
     if (data.spaceportLvl == 7)
     {
         r11nazov = "Build transporter and crawler way";
         r11popis = "We need to build transporter capable of carrying our spaceships along a crawler way to either of two launch pads.";
         r11cena = "16 billion";
         r11bonus = "Base factory bonus +80%";
     }
     if (data.spaceportLvl == 8)
     {
         r11nazov = "Purchase super heavy-lift launch vehicle";
         r11popis = "Now that we have all our facilities built, we just need to purchase launch vehicle (a rocket) and we can start delivering small satellites or cargo to the orbit.";
         // The step from '16 billion' to '65 billion' reflects exact four-fold growth from 1
         // million (65,536 million), rounded to a whole number.
         r11cena = "65 billion";
         r11bonus = "Base electricity production bonus +80%";
     }
     if (data.spaceportLvl == 9)
     {
         r11nazov = "Purchase cargo delivery vehicle";
         r11popis = "Of course, launch vehicle is just a tube with fuel. To deliver something to the space we need another vehicle to mount on top of that tube.";
         r11cena = "262 billion";
         r11bonus = "Base mine bonus +80%";
     }
     if (data.spaceportLvl == 10)
     {
         r11nazov = "Purchase human transport vehicle";
         r11popis = "We are commercial company. We just cannot launch humans in the same rockets that we use for launching cargo. Our astronauts need some comfort and we are willing to pay for it.";
         r11cena = "1 trillion";
         // Crowdfunding +40% sits between the +80% tier of levels 1 to 9 and the +90% tier that
         // starts at level 11.
         r11bonus = "Base crowdfunging bonus + 40%";
     }
     if (data.spaceportLvl == 11)
     {
         r11nazov = "Purchase heavy cargo delivery vehicle";
         r11popis = "We can launch cargo to the orbit and people even to moon. Now we need just one last thing. Rocket so powerful that it will be able to safely deliver cargo and prefabricated mini lunar base to the moon.";
         r11cena = "4 trillion";
         // Levels 11 to 18 make up the +90% tier, with level 12 set aside for crowdfunding.
         r11bonus = "Base food production bonus +90%";
     }
     if (data.spaceportLvl == 12)
     {
         r11nazov = "Build the lunar outpost";
         r11popis = "This is it. The final push. We have all the technology researched, people are undergoing training, spaceport is prepared, all the cargo is ordered and spaceships are purchased. Now we need to pay for the delivery and assembly and our lunar outpost is a 'GO'";
         r11cena = "16 trillion";
         // Crowdfunding +60% interrupts the +90% tier, which continues at level 13.
         r11bonus = "Base crowdfunging bonus + 60%";
     }
     if (data.spaceportLvl == 13)
     {
         r11nazov = "Enlarge habitat space";
         r11popis = "We are on the moon. Now we have to make sure that we have enough space so that we can stay.";
         r11cena = "67 trillion";
         r11bonus = "Base hotel industry bonus +90%";
     }
     if (data.spaceportLvl == 14)
     {
         r11nazov = "Build hydroponics";
         r11popis = "We cannot rely only on food from earth. We need to learn how to produce at least some food locally. It will also greatly help us when we decide to go to the Mars.";
         r11cena = "268 trillion";
         r11bonus = "Base farming industry bonus +90%";
     }
     if (data.spaceportLvl == 15)
     {
         r11nazov = "Build underground facilities";
         r11popis = "Moon can be a dangerous place. It has no atmosphere to protect it from micrometeorites and cosmic radiation is also a threat. It makes perfect sense to have most of our facilities located underground.";
         r11cena = "1 quadrillion";
         r11bonus = "Base food industry bonus +90%";
     }
     if (data.spaceportLvl == 16)
     {
         r11nazov = "Build basic factories";
         r11popis = "Bringing stuff form earth is expensive. We need to be able to produce stuff on the Moon. For that we need to have factories on the Moon. This is going to cost us a lot of money.";
         r11cena = "4 quadrillion";
         r11bonus = "Base factory production bonus +90%";
     }
     if (data.spaceportLvl == 17)
     {
         r11nazov = "Build nuclear power plant";
         r11popis = "Our growing outpost needs a lot of power. Solar panels are not enough anymore. Nuclear power is a way. Not safe, expensive, but still a way.";
         r11cena = "17 quadrillion";
         r11bonus = "Base electricity production bonus +90%";
     }
     if (data.spaceportLvl == 18)
     {
         r11nazov = "Build hospital and R&R zone";
         r11popis = "In order to become really self-sufficient, we need a way to treat injuries, tend to our sick and also have a place to rest and have some fun for our workers as well as for the visitors";
         r11cena = "68 quadrillion";
         r11bonus = "Base mine production bonus +90%";
     }
     if (data.spaceportLvl == 19)
     {
         r11nazov = "Build first moon spaceport";
         r11popis = "we are really settled on the Moon now, but there is no time to rest. We need to look into the future. If we ever want to colonize Mars we would need to have a Moon spaceport";
         r11cena = "274 quadrillion";
         // Levels 19 to 22 make up the +150% tier.
         r11bonus = "Base food industry bonus +150%";
     }
     if (data.spaceportLvl == 20)
     {
         r11nazov = "Build space elevator";
         r11popis = "To prepare the Mars base we would need to put a huge amount of stuff into the orbit and most of it needs to be produced on earth. Space elevator is a cheapest way to get stuff into the orbit";
         r11cena = "1 quintillion";
         r11bonus = "Base farming industry bonus +150%";
     }
     if (data.spaceportLvl == 21)
     {
         r11nazov = "Build prefabricated habitat module";
         r11popis = "When we finally ship people to Mars, we need to have habitats prepared. These autonomous modules will land and deploy automatically before we send astronauts";
         r11cena = "4 quintillion";
         r11bonus = "Base electricity production bonus +150%";
     }
     if (data.spaceportLvl == 22)
     {
         r11nazov = "Build prefabricated power plants";
         r11popis = "On Mars we cannot rely on solar power only. We need to have strong enough fully automatic nuclear power plants with multiple redundancies to take care of our energy needs";
         r11cena = "17 quintillion";
         r11bonus = "Base mine production bonus +150%";
     }
     if (data.spaceportLvl == 23)
     {
         r11nazov = "Prepare mars vehicles";
         r11popis = "Mars is a harsh place. We will need vehicles that can survive extreme temperatures and dust storms for long time. We need small utility vehicles as well as robust exploratory tanks that can sustain crew for days or weeks";
         r11cena = "70 quintillion";
         // Level 23 is the crowdfunding entry between the +150% tier and the +250% tier.
         r11bonus = "Base crowdfunging bonus + 100%";
     }
     if (data.spaceportLvl == 24)
     {
         r11nazov = "Build mars hydroponics";
         r11popis = "On Mars we cannot rely on food deliveries from earth. We need to grow all our food ourselves and in sufficient quantities. First Mars hydroponics will be two large domes with the size of soccer stadium";
         r11cena = "281 quintillion";
         // Levels 24 to 29 make up the +250% tier.
         r11bonus = "Base food industry bonus +250%";
     }
     if (data.spaceportLvl == 25)
     {
         r11nazov = "Build mars orbital base";
         r11popis = "Orbital base will be our first step in Mars colonization. From there we can safely monitor automatic base deployment and if some problems arise, safely return home. Once landed, return home would be much more difficult";
         r11cena = "1 sextillion";
         r11bonus = "Base farming industry bonus +250%";
     }
     if (data.spaceportLvl == 26)
     {
         r11nazov = "Build water and hydrogen mining facility";
         r11popis = "Fortunately there seems to be some minable water and hydrogen on Mars. We just need to create right facilities that will mine it for us and prepare efficient delivery system to keep our base supplied";
         r11cena = "4 sextillion";
         r11bonus = "Base hotel industry bonus +250%";
     }
     if (data.spaceportLvl == 27)
     {
         r11nazov = "Build Mars ascent and descent vehicle";
         r11popis = "We need vehicles that will land astronauts near our Mars base and also will be able to get them back to the orbit in case of emergency";
         r11cena = "18 sextillion";
         r11bonus = "Base factory industry bonus +250%";
     }
     if (data.spaceportLvl == 28)
     {
         r11nazov = "Establish Mars satellite network";
         r11popis = "We need strong satellite network to support our astronauts. Some will study weather and warn about storms, other will map surface, the rest will be used for communication";
         r11cena = "72 sextillion";
         r11bonus = "Base electricity production bonus +250%";
     }
     if (data.spaceportLvl == 29)
     {
         r11nazov = "Launch first human Mars mission";
         r11popis = "It is time. We are ready to launch first human astronauts to Mars. Trip will take them 8 months. Upon arrival they will dock with Mars space base and if all is good they will descend to Mars";
         r11cena = "288 sextillion";
         r11bonus = "Base mine production bonus +250%";
     }
     if (data.spaceportLvl == 30)
     {
         r11nazov = "Explore the cave system";
         r11popis = "The cave system cannot only provide us with new discoveries, but it can also serve as an underground base for our settlers. But first we need to explore it to make sure it is safe";
         // From this level on, the price strings switch to decimals with three significant digits,
         // for example '1.15 septillion' followed by '4.61'. They keep the roughly four-fold step.
         r11cena = "1.15 septillion";
         r11bonus = "Base crowdfunging bonus + 100%";
     }
     if (data.spaceportLvl == 31)
     {
         r11nazov = "Build outpost in caves";
         r11popis = "In order to study caves we need to build an outpost inside. Considering how big they are, it could become our first Mars city in the future";
         r11cena = "4.61 septillion";
         // Levels 31 to 36 make up the +300% tier, following the crowdfunding entry at level 30.
         r11bonus = "Base food production bonus +300%";
     }
     if (data.spaceportLvl == 32)
     {
         r11nazov = "Design and develop drilling system";
         r11popis = "Europa is covered with ice several kilometers deep. We need drilling machines strong and durable to be able get us to the ocean below. We will use caves created by drilling for the outpost";
         r11cena = "18.4 septillion";
         r11bonus = "Base farming production bonus +300%";
     }
     if (data.spaceportLvl == 33)
     {
         r11nazov = "Prefabricate Europa outpost";
         r11popis = "We will use experience gained when building moon and mars outposts and create prefabricates which will create Europa base some one kilometer under the planet surface. It will be safe, warm and cozy";
         r11cena = "73.7 septillion";
         r11bonus = "Base hotel production bonus +300%";
     }
     if (data.spaceportLvl == 34)
     {
         r11nazov = "Build space submarines";
         r11popis = "When we make it into the Europa's ocean, we will need some really outstanding submarines to survive all possible hazards, with the sonars strong enough to give us a chance to find our lost 'Martians'";
         r11cena = "295 septillion";
         r11bonus = "Base factory production bonus +300%";
     }
     if (data.spaceportLvl == 35)
     {
         r11nazov = "Build Coriolis space station";
         r11popis = "We are slowly increasing our presence in space. More and more people are flying to the orbit and we need space to accommodate them before they move on. This huge space station will do just that";
         r11cena = "1.18 octillion";
         r11bonus = "Base electricity production bonus +300%";
     }
     if (data.spaceportLvl == 36)
     {
         r11nazov = "Build orbital shipyards";
         r11popis = "We need more ships to support our endeavors. It is more effective to build interplanetary ships in orbit than on earth";
         r11cena = "4.72 octillion";
         r11bonus = "Base mine production bonus +300%";
     }
     if (data.spaceportLvl == 37)
     {
         r11nazov = "Launch Europa expedition";
         r11popis = "It is the time to send first group of explorers to Europa. They will start drilling operation and use prefabricated parts to build first base on Jupiter's moon";
         r11cena = "18.8 octillion";
         // Crowdfunding +100% for the third time, at levels 23, 30 and now 37.
         r11bonus = "Base crowdfunging bonus + 100%";
     }
     if (data.spaceportLvl == 38)
     {
         r11nazov = "Build Orbital Mining Platform";
         r11popis = "We are going to mine Hydrogen in the upper atmosphere of Jupiter. Once we establish mine, we will have almost unlimited fuel for our 'planet hopping' ships";
         r11cena = "75.5 octillion";
         // Levels 38 to 43 make up the +400% tier.
         r11bonus = "Base food production bonus +400%";
     }
     if (data.spaceportLvl == 39)
     {
         r11nazov = "Bring the 'cavalry'";
         r11popis = "Our small outpost is functioning and we are making good progress drilling into Europa's ice. We need more people. Much more people. The base needs to be expanded tenfold";
         r11cena = "302 octillion";
         r11bonus = "Base farming production bonus +400%";
     }
     if (data.spaceportLvl == 40)
     {
         r11nazov = "Breaking the ice";
         r11popis = "Digging several kilometers of solid ice on another planet requires tremendous amounts of resources, but it can be done. We are close. Very close";
         r11cena = "1.2 nonillion";
         r11bonus = "Base hotel production bonus +400%";
     }
     if (data.spaceportLvl == 41)
     {
         r11nazov = "Start looking";
         r11popis = "We are through. Now we can send our space submarines to explore extraterrestrial ocean for the first time. It is huge and it will take time, but if there are our 'Martians' here, we will find them";
         r11cena = "4.83 nonillion";
         r11bonus = "Base factory production bonus +400%";
     }
     if (data.spaceportLvl == 42)
     {
         r11nazov = "Explore the alien base";
         r11popis = "It took us 6 months, but finally we have found the alien base in one of the deep trenches. It will take considerable resources to explore it carefully, but we can make it happen";
         r11cena = "19.3 nonillion";
         r11bonus = "Base electricity production bonus +400%";
     }
     if (data.spaceportLvl == 43)
     {
         r11nazov = "Start Galileo project";
         r11popis = "We have new undertaking in front of us. We need to build the ship capable of traveling 15 light years in reasonable time. I already have several ideas, we just need to evaluate them";
         r11cena = "77.3 nonillion";
         r11bonus = "Base mine production bonus +400%";
     }
     if (data.spaceportLvl == 44)
     {
         r11nazov = "Improve orbital shipyard";
         r11popis = "We need bigger shipyard. Much much bigger. The new ship will be 10 times larger and more sophisticated that our interplanetary ships";
         r11cena = "309 nonillion";
         // The last crowdfunding entry, at +200%, comes just before the final +500% tier.
         r11bonus = "Base crowdfunging bonus + 200%";
     }
     if (data.spaceportLvl == 45)
     {
         r11nazov = "Develop magnetic sails propulsion";
         r11popis = "Our ships would work like a huge sailboat with sail diameter of 10 000 kilometers. 150 PW Laser will accelerate the ship to 90% of light speed";
         r11cena = "1.23 decillion";
         // Levels 45 to 50 make up the +500% tier, the highest in the list.
         r11bonus = "Base food production bonus +500%";
     }
     if (data.spaceportLvl == 46)
     {
         r11nazov = "Build 150PW Laser";
         r11popis = "To propel our ship, we need laser strong enough. Technology is there, we just never hoped we would be able to do it so soon";
         r11cena = "4.95 decillion";
         r11bonus = "Base farm production bonus +500%";
     }
     if (data.spaceportLvl == 47)
     {
         r11nazov = "Build Galileo ship";
         r11popis = "Our ship will be fast, but it will take 25 years to reach the destination. We need enough space and resources to sustain 5 000 of explorers and their families";
         r11cena = "19.8 decillion";
         r11bonus = "Base hotel production bonus +500%";
     }
     if (data.spaceportLvl == 48)
     {
         r11nazov = "Build support fleet";
         r11popis = "We will not only send our explorers. We will also send fleet of support robotic ships with resources and prefabricate base parts from which our explorers will build their home in Gliese system";
         r11cena = "79.2 decillion";
         r11bonus = "Base factory production bonus +500%";
     }
     if (data.spaceportLvl == 49)
     {
         r11nazov = "Build beta fleet";
         r11popis = "The demand for our space voyage is so huge that we decided to send not one but 2 missions. Second one being twice as big as the first one and and leaving only one year later";
         r11cena = "316 decillion";
         r11bonus = "Base electricity production bonus +500%";
     }
     if (data.spaceportLvl == 50)
     {
         r11nazov = "Launch Galileo mission";
         r11popis = "We are at the dawn of the new age. Humankind is setting on its way to the new star in pursuit of our lost alien neighbors";
         // Level 50 is the last purchasable project. '1.26 undecillion' ends the four-fold price
         // sequence.
         r11cena = "1.26 undecillion";
         r11bonus = "Base mine production bonus +500%";
     }
     // Final entry. The title, price and bonus become a single space, so any display of them shows
     // blank but non-empty text. No case exists above 51, so these values remain for any higher
     // level.
     if (data.spaceportLvl == 51)
     {
         r11nazov = " ";
         r11popis = "You have done it once again. You sent explorers to the new star and reached the end of our journey. If you want to support me in making more games like this you can donate a dollar or two to my PayPal account: donate@gamedev.example";
         r11cena = " ";
         r11bonus = " ";
     }



    }

    /// <summary>
    /// Writes the building name for each of the six business lines into data.b1popis to
    /// data.b6popis, based on that line's research level. For each line the ranges are contiguous
    /// and cover every int, and negatives fall into the first range. As a result, every call
    /// assigns all six names. Each switch comes at the level just above the index of the pridelText
    /// entry with the same title. For example, 'Ice cream stand' is food entry 3, and the food name
    /// switches at level 4.
    /// </summary>
    public static void pridelNazovButtonu()
    {
        // Food ranges: levels 0 to 3 give 'Lemonade stall', 4 to 6 'Ice cream stand', 7 to 11 'Hot
        // dog stand', 12 to 15 'Little restaurant', and 16 and up 'Restaurant chain'.
        if (data.b1rLvl < 4)
        {
            data.b1popis = "Lemonade stall";
        }
        if (data.b1rLvl > 3 && data.b1rLvl < 7)
        {
            data.b1popis = "Ice cream stand";
        }
        // Both bounds are strict. Level 7 is the first hot dog level, and level 11 still counts as
        // one because the test is below 12.
        if (data.b1rLvl > 6 && data.b1rLvl < 12)
        {
            data.b1popis = "Hot dog stand";
        }
        if (data.b1rLvl > 11 && data.b1rLvl < 16)
        {
            data.b1popis = "Little restaurant";
        }
        // From food level 16 upward the name never changes again, including all the generic
        // research levels.
        if (data.b1rLvl > 15)
        {
            data.b1popis = "Restaurant chain";
        }
        // Farm ranges: levels 0 to 3 give 'Corn field', 4 to 9 'Wheat field', 10 to 13 'Soy
        // field', and 14 and up 'Rice field'.
        if (data.b2rLvl < 4)
        {
            data.b2popis = "Corn field";
        }
        if (data.b2rLvl > 3 && data.b2rLvl < 10)
        {
            data.b2popis = "Wheat field";
        }
        if (data.b2rLvl > 9 && data.b2rLvl < 14)
        {
            data.b2popis = "Soy field";
        }
        if (data.b2rLvl > 13)
        {
            data.b2popis = "Rice field";
        }

        // Lodging ranges: levels 0 to 3, 4 to 9, 10 to 14, and 15 and up. The last switch comes
        // one level after the farm line's, matching the 'Motel chain' research at lodging entry
        // 14.
        if (data.b3rLvl < 4)
        {
            data.b3popis = "Private accommodation";
        }
        if (data.b3rLvl > 3 && data.b3rLvl < 10)
        {
            data.b3popis = "Youth hostel";
        }
        if (data.b3rLvl > 9 && data.b3rLvl < 15)
        {
            data.b3popis = "Bed and breakfast";
        }
        if (data.b3rLvl > 14)
        {
            data.b3popis = "Motel chain";
        }
        // Production uses the same ranges as lodging. The first name, 'Toy repair workshop', has
        // no research entry with the same title; it simply covers every level below 4.
        if (data.b4rLvl < 4)
        {
            data.b4popis = "Toy repair workshop";
        }
        if (data.b4rLvl > 3 && data.b4rLvl < 10)
        {
            data.b4popis = "Bike repair shop";
        }
        if (data.b4rLvl > 9 && data.b4rLvl < 15)
        {
            data.b4popis = "Bike facility";
        }
        if (data.b4rLvl > 14)
        {
            data.b4popis = "Motorcycle factory";
        }
        // The energy ranges switch at 4, 9 and 14, because its solar entries sit at indexes 8 and
        // 13 in pridelText.
        if (data.b5rLvl < 4)
        {
            data.b5popis = "Coal power station";
        }
        if (data.b5rLvl > 3 && data.b5rLvl < 9)
        {
            data.b5popis = "Wind turbine";
        }
        if (data.b5rLvl > 8 && data.b5rLvl < 14)
        {
            data.b5popis = "Solar power station";
        }
        if (data.b5rLvl > 13)
        {
            data.b5popis = "Solar power towers";
        }

        // Mining is the only line whose first name lasts through level 4, because 'Iron mine' is
        // entry 4 in pridelText. Its later switches at 10 and 15 match the bauxite and gold
        // entries at 9 and 14.
        if (data.b6rLvl < 5)
        {
            data.b6popis = "Coal mine";
        }
        if (data.b6rLvl > 4 && data.b6rLvl < 10)
        {
            data.b6popis = "Iron mine";
        }
        if (data.b6rLvl > 9 && data.b6rLvl < 15)
        {
            data.b6popis = "Bauxite mine";
        }
        if (data.b6rLvl > 14)
        {
            data.b6popis = "Gold mine";
        }
    }
}
