/*
 * Runs a single scripted event screen that asks one question and applies the effects of the
 * player's answer. Start reads data.pocitajeventy and calls the matching question method, which
 * writes a prompt into resBonTxt.otazka and three answer labels into od1 to od3. A button calls
 * odpovedaj with 1, 2 or 3, which records a letter in vyber, hides the answers, shows cont and
 * dispatches to the matching outcome method. That outcome method rewrites resBonTxt.otazka,
 * changes multipliers, money, xp or tickets on data, and calls saveGame.savegame. back then
 * advances the counter, resets data.eventtimer, calls data.prepocitajzisk and loads the "road"
 * scene, so the calls must come in the order Start, odpovedaj, back.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



/// <summary>
/// Apart from the chosen letter, the class stores no event data of its own: the text lives in the
/// oN methods and every lasting effect is written to data. Adding an event therefore means adding
/// an oN and oNe pair and a branch with the same number in both Start and vyhodnotenie.
/// </summary>
public class resetBonusCtrl : MonoBehaviour
{

	/// <summary>
	/// odpovedaj deactivates all three answer objects whichever answer was picked. These fields
	/// must be assigned, or the SetActive calls throw before vyber is recorded.
	/// </summary>
	public GameObject odp1;
	public GameObject odp2;
	public GameObject odp3;
	/// <summary>
	/// odpovedaj activates this after any call, before the outcome is evaluated. Nothing in this
	/// class deactivates it again.
	/// </summary>
	public GameObject cont;

	/// <summary>
	/// This holds the letter of the chosen answer: "a", "b" or "c" for a = 1, 2 or 3. It stays null
	/// until odpovedaj gets one of those values. Every outcome method compares it with these exact
	/// lowercase strings, so null or any other value matches no branch and changes nothing in data.
	/// </summary>
	string vyber;

	void Awake ()
	{
	}

	// Use this for initialization
	void Start ()
	{
		// The tests are independent ifs on distinct values, so a counter of 7 runs o7 and nothing
		// else. A counter of 0, 30 or any other value outside 1 to 29 matches no test and leaves
		// resBonTxt holding whatever text it already had.
		if (data.pocitajeventy == 1) {
			o1 ();
		}

		if (data.pocitajeventy == 2) {
			o2 ();
		}

		if (data.pocitajeventy == 3) {
			o3 ();
		}

		if (data.pocitajeventy == 4) {
			o4 ();
		}

		if (data.pocitajeventy == 5) {
			o5 ();
		}

		if (data.pocitajeventy == 6) {
			o6 ();
		}

		if (data.pocitajeventy == 7) {
			o7 ();
		}

		if (data.pocitajeventy == 8) {
			o8 ();
		}

		if (data.pocitajeventy == 9) {
			o9 ();
		}

		// Start and vyhodnotenie must list the same numbers. An event that is added here but not
		// there would show its question, but answering it would change nothing.
		if (data.pocitajeventy == 10) {
			o10 ();
		}

		if (data.pocitajeventy == 11) {
			o11 ();
		}

		if (data.pocitajeventy == 12) {
			o12 ();
		}

		if (data.pocitajeventy == 13) {
			o13 ();
		}

		if (data.pocitajeventy == 14) {
			o14 ();
		}

		if (data.pocitajeventy == 15) {
			o15 ();
		}

		if (data.pocitajeventy == 16) {
			o16 ();
		}

		if (data.pocitajeventy == 17) {
			o17 ();
		}

		if (data.pocitajeventy == 18) {
			o18 ();
		}

		if (data.pocitajeventy == 19) {
			o19 ();
		}

		if (data.pocitajeventy == 20) {
			o20 ();
		}

		if (data.pocitajeventy == 21) {
			o21 ();
		}

		if (data.pocitajeventy == 22) {
			o22 ();
		}

		if (data.pocitajeventy == 23) {
			o23 ();
		}

		if (data.pocitajeventy == 24) {
			o24 ();
		}

		if (data.pocitajeventy == 25) {
			o25 ();
		}

		if (data.pocitajeventy == 26) {
			o26 ();
		}

		if (data.pocitajeventy == 27) {
			o27 ();
		}

		if (data.pocitajeventy == 28) {
			o28 ();
		}

		// 29 is the highest event number handled. Its outcome method, o29e, sets the counter back
		// to 1.
		if (data.pocitajeventy == 29) {
			o29 ();
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	/// <summary>
	/// The counter is incremented here and not in the outcome methods. This keeps the number
	/// unchanged from Start through vyhodnotenie, so the oNe that runs matches the oN that was
	/// shown.
	/// </summary>
	public void back ()
	{
		data.pocitajeventy++;
		// Each closed event sets data.eventtimer to a fixed 300, whatever the answer was.
		data.eventtimer = 300f;
		// This runs after the outcome method has changed any multipliers, so data.prepocitajzisk
		// is called with the updated values.
		data.prepocitajzisk ();
		// LoadScene by name defaults to single mode and unloads this scene. That discards vyber
		// and the GameObject references, so the next event starts again from Start with vyber
		// null.
		SceneManager.LoadScene ("road");
	}

	/// <summary>
	/// This is the handler for the answer buttons. For a = 1, 2 or 3 it hides all three answers and
	/// records the letter. For any other value the answers and vyber are left as they were, yet
	/// cont is still shown and vyhodnotenie still runs.
	/// </summary>
	public void odpovedaj (int a)
	{
		if (a == 1) {
			odp1.SetActive (false);
			odp2.SetActive (false);
			odp3.SetActive (false);
			// Button 1 maps to "a". The outcome methods test only the letter, never the number.
			vyber = "a";
		}

		if (a == 2) {
			odp1.SetActive (false);
			odp2.SetActive (false);
			odp3.SetActive (false);
			vyber = "b";
		}

		if (a == 3) {
			odp1.SetActive (false);
			odp2.SetActive (false);
			odp3.SetActive (false);
			vyber = "c";
		}

		// cont is shown after the letter is recorded and before evaluation, so it is already
		// active when the result text is written into resBonTxt.otazka.
		cont.SetActive (true);
		// This call must come after vyber is assigned, because every oNe method reads it. A second
		// call for the same event would apply the multipliers a second time on top of the first.
		vyhodnotenie ();
	
	}

	/// <summary>
	/// This mirrors Start, using the same counter, the same 1 to 29 range and the same
	/// one-if-per-value layout. back is the only method here that increments the counter, so this
	/// dispatch sees the number that Start used.
	/// </summary>
	private void vyhodnotenie ()
	{
		if (data.pocitajeventy == 1) {
			o1e ();
		}
		
		if (data.pocitajeventy == 2) {
			o2e ();
		}
		
		if (data.pocitajeventy == 3) {
			o3e ();
		}
		
		if (data.pocitajeventy == 4) {
			o4e ();
		}
		
		if (data.pocitajeventy == 5) {
			o5e ();
		}
		
		if (data.pocitajeventy == 6) {
			o6e ();
		}
		
		if (data.pocitajeventy == 7) {
			o7e ();
		}
		
		if (data.pocitajeventy == 8) {
			o8e ();
		}
		
		if (data.pocitajeventy == 9) {
			o9e ();
		}
		
		if (data.pocitajeventy == 10) {
			o10e ();
		}
		
		if (data.pocitajeventy == 11) {
			o11e ();
		}
		
		if (data.pocitajeventy == 12) {
			o12e ();
		}
		
		if (data.pocitajeventy == 13) {
			o13e ();
		}
		
		if (data.pocitajeventy == 14) {
			o14e ();
		}
		
		if (data.pocitajeventy == 15) {
			o15e ();
		}
		
		if (data.pocitajeventy == 16) {
			o16e ();
		}
		
		if (data.pocitajeventy == 17) {
			o17e ();
		}
		
		if (data.pocitajeventy == 18) {
			o18e ();
		}
		
		if (data.pocitajeventy == 19) {
			o19e ();
		}
		
		if (data.pocitajeventy == 20) {
			o20e ();
		}
		
		if (data.pocitajeventy == 21) {
			o21e ();
		}
		
		if (data.pocitajeventy == 22) {
			o22e ();
		}
		
		if (data.pocitajeventy == 23) {
			o23e ();
		}
		
		if (data.pocitajeventy == 24) {
			o24e ();
		}
		
		if (data.pocitajeventy == 25) {
			o25e ();
		}
		
		if (data.pocitajeventy == 26) {
			o26e ();
		}
		
		if (data.pocitajeventy == 27) {
			o27e ();
		}
		
		if (data.pocitajeventy == 28) {
			o28e ();
		}
		
		// o29e sets the counter to 1, but the test for 1 near the top of this method has already
		// run by then. o1e therefore does not also fire in the same call.
		if (data.pocitajeventy == 29) {
			o29e ();
		}
	}

	/// <summary>
	/// Each question method writes only into resBonTxt. od1, od2 and od3 are listed in the same
	/// order as the "a", "b" and "c" branches of the matching outcome method.
	/// </summary>
	void o1 ()
	{
		// This sets the prompt only. No value in data changes until an answer is given.
		resBonTxt.otazka = "I was just contacted by Marx Zuckerman, wealthy businessman, he likes our project and is offering us help with crowdfunding as long as we put his statue on the moon when the base is ready.";

		resBonTxt.od1 = "Yes, of course";
		resBonTxt.od2 = "No, if I put some statue there, it will be mine";
		resBonTxt.od3 = "Sure, but he will pay the costs";
	}

	/// <summary>
	/// An outcome method first overwrites resBonTxt.otazka with the result text and then applies
	/// its effect. Effects compound: evcrbonus at 1.0 becomes 1.3 after "a" here, and a later ×0.5
	/// from o8e would bring it to 0.65.
	/// </summary>
	void o1e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Perfect, he gave me some pointers, our base crowdfunding will be 30% more effective";
			// "30% more" in the text is the factor 1.3, and "40%" under "c" is 1.4. The percentage
			// in each message is written separately from the factor, so a change to one must be
			// copied into the other.
			data.evcrbonus *= 1.3f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "As you wish. He wishes us a good luck and tells me he will be watching our progress";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Well, I am good. He told me that he likes people with great ideas and gave lot of good advices. Our base crowdfunding will be 40% more effective";
			data.evcrbonus *= 1.4f;
		}

		// Every outcome method ends with this call, so the changed values are saved before back
		// advances the counter.
		saveGame.savegame ();
	}

	void o2 ()
	{
		resBonTxt.otazka = "Listen boss, I have an idea. Let's pay some indie dew to make an idle game about our moon project. It could really help us with marketing.";
		
		resBonTxt.od1 = "Great idea, let's give him $50";
		resBonTxt.od2 = "Sure, let's give him $5 000";
		resBonTxt.od3 = "Nah, let's hire a studio and make FPS";
	}

	void o2e ()
	{
		// Only "a" changes a value here. "b" and "c" set result text and nothing else.
		if (vyber == "a") {
			resBonTxt.otazka = "It worked. Our guy was lucky and his 50 dollar game has thousands of downloads. I can already see our crowdfunding improving. (+30% to base tap profit)";
			data.evcrbonus *= 1.3f;
		}
		 
		if (vyber == "b") {
			resBonTxt.otazka = "Hmmm, that did not go well. Guy took the money and disappeared. I am Sorry. Maybe I should wait and pay him only after he delivered";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Boss, this is just stupid. We don't have that kind of money to pay for studio. Just forget about it";
		}

		saveGame.savegame ();
	}

	void o3 ()
	{
		resBonTxt.otazka = "Hey boss, a local farmer contacted us and is offering us some of his produce for half the price on regular market. A word is that he is using illegal herbicides, but I say let's consider it";
		
		resBonTxt.od1 = "Well, as long as it can be done silently";
		resBonTxt.od2 = "No, I do not want to be a part of this";
		resBonTxt.od3 = "Let's buy everything. People only care about price anyway";
	}

	void o3e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Great I was able to make a deal through third party. It will cost us some of our profit, but if something happens we will be clean (+80% base profit on food and beverages)";
			// A text "+80%" is the factor 1.8 and "-50%" is 0.5. Across two events those would
			// leave evb1bonus at 1.8 × 0.5 = 0.9 of its starting value, not back at 1.0.
			data.evb1bonus *= 1.8f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "As you wish. Better safe than sorry, I guess...";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "They got us. We weren't discrete enough. Deal is off and we got hefty fine. Next time we will have to be more careful (-50% base profit on food and beverages)";
			data.evb1bonus *= 0.5f;
		}

		saveGame.savegame ();
	}

	void o4 ()
	{
		resBonTxt.otazka = "Hey boss, I am going to enter this week's lottery. Want to give me some numbers?";
		
		resBonTxt.od1 = "No, I do not have time for this";
		resBonTxt.od2 = "Sure, 5, 15, 25, 35 and 45";
		resBonTxt.od3 = "Great idea, buy tickets for all the money we have";
	}

	/// <summary>
	/// The three answers change data.money in different ways. "a" adds a fixed 200; "b" scales it,
	/// so 1000 becomes 5000 while 0 stays 0; "c" sets it to 0.
	/// </summary>
	void o4e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Hey, I just won $50 000. I know you did not want to play, but I feel obliged to share at least a little from my prize. Here, take $200";
			data.money += 200f; 
		}

		if (vyber == "b") {
			resBonTxt.otazka = "Such a luck, we won. Half is yours of course (money x5)";
			// This multiplies whatever balance exists at the moment of answering, so the gain
			// grows with the current money.
			data.money *= 5f;
		}

		if (vyber == "c") {
			resBonTxt.otazka = "This did not work. You did not win anything. Not even a dollar. I have used all of our money, but I am sure that we can earn it back soon";
			data.money = 0f;
		}

		saveGame.savegame ();
	}

	void o5 ()
	{
		resBonTxt.otazka = "Hey boss, there is an old hotel on the market in the area. How about we buy it?";
		
		resBonTxt.od1 = "No, I am not interested in old hotels";
		resBonTxt.od2 = "Sure, but try to offer half price";
		resBonTxt.od3 = "Let's do it, it looks like great opportunity";
	}

	/// <summary>
	/// "a" and "b" apply the same ×0.8 to evb3bonus and differ only in their text. Only "c" raises
	/// it.
	/// </summary>
	void o5e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "I have a bad news. Other company bought and renovated that hotel. Now we have a competition (-20% base profit from accommodation)";
			data.evb3bonus *= 0.8f;
		}

		if (vyber == "b") {
			resBonTxt.otazka = "That did not work. Other company bought and renovated that hotel. Now we have a competition (-20% base profit from accommodation)";
			data.evb3bonus *= 0.8f;
		}

		if (vyber == "c") {
			resBonTxt.otazka = "We have bought and renovated the hotel. It looks perfect (+80% base profit from accommodation)";
			data.evb3bonus *= 1.8f;
		}

		saveGame.savegame ();
	}

	void o6 ()
	{
		resBonTxt.otazka = "Hey boss, I do not feel so well. Can I have a week off?";
		
		resBonTxt.od1 = "Are you kidding me? I cannot run this company without you";
		resBonTxt.od2 = "Sure, take 2, just make sure you are ok";
		resBonTxt.od3 = "Yes, but I expect you to be on the phone in case I need some advice";
	}

	/// <summary>
	/// The all-profits answers here change the six fields evb1bonus to evb6bonus by the same
	/// factor. evcrbonus is left out, so crowdfunding is unaffected.
	/// </summary>
	void o6e ()
	{
		if (vyber == "a") {
			// ×0.8 matches the "-20%" in the text, and ×1.3 under "b" matches "+30%".
			resBonTxt.otazka = "Yes you can. Let me show you how. We will see each other in the week (all base profits -20%)";
			data.evb1bonus *= 0.8f;
			data.evb2bonus *= 0.8f;
			data.evb3bonus *= 0.8f;
			data.evb4bonus *= 0.8f;
			data.evb5bonus *= 0.8f;
			data.evb6bonus *= 0.8f;
		}

		if (vyber == "b") {
			resBonTxt.otazka = "Thanks boss. I will make it up to you as soon as I am ok (all base profits +30%)";
			data.evb1bonus *= 1.3f;
			data.evb2bonus *= 1.3f;
			data.evb3bonus *= 1.3f;
			data.evb4bonus *= 1.3f;
			data.evb5bonus *= 1.3f;
			data.evb6bonus *= 1.3f;
		}

		if (vyber == "c") {
			// "c" only sets text; data keeps its values.
			resBonTxt.otazka = "Ok, I think that is fair (no bonus)";
		}

		saveGame.savegame ();
	}

	void o7 ()
	{
		resBonTxt.otazka = "Hey boss, your sister keeps calling me and asking to become executive manager of our accommodation branch";
		
		resBonTxt.od1 = "Are you kidding me? Hell no, she is only 12";
		resBonTxt.od2 = "Whatever, compared to our last manager, even 12 year old will do a better job";
		resBonTxt.od3 = "Let her play, but hire a professional co fix possible mistakes that she is going to do";
	}

	/// <summary>
	/// In the "c" branch, ×2 is the "+100%" of the text. A field at 1.5 becomes 3.0.
	/// </summary>
	void o7e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "She told me to tell you... ...well, I cannot tell you that... (no bonus)";
		}

		if (vyber == "b") {
			resBonTxt.otazka = "Boss, you were right. She is actually doing better than our last guy (base accommodation profit + 50%)";
			data.evb3bonus *= 1.5f;
		}

		if (vyber == "c") {
			resBonTxt.otazka = "She is loving it and is happy. The professional manager is making sure all is going well (base accommodation profit + 100%)";
			data.evb3bonus *= 2f;
		}

		saveGame.savegame ();
	}

	void o8 ()
	{
		resBonTxt.otazka = "Hey boss, there is a guy asking for you claiming he is your long lost grandfather. What do I do?";
		
		resBonTxt.od1 = "Both my grandfathers are dead. Kick him out";
		resBonTxt.od2 = "I do not have time for this. Call the police";
		resBonTxt.od3 = "I am pretty sure he is not, but I am intrigued. Let him in";
	}

	/// <summary>
	/// The three answers act on different fields: "a" halves evcrbonus, "b" changes nothing, and
	/// "c" raises evb2bonus by ×1.9.
	/// </summary>
	void o8e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "That did not go too well. Someone took a picture of actual kicking and posted it online (-50% base crowdfunding)";
			data.evcrbonus *= 0.5f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "That has been taken care of (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "The guy was some crazy farmer from Colorado trying to sell you his 'special' fertilizer. But that got me thinking... (base agriculture profit + 90%)";
			data.evb2bonus *= 1.9f;
		}

		saveGame.savegame ();
	}

	void o9 ()
	{
		resBonTxt.otazka = "Hey boss, my sources in IRS tells me that we are going to have and inspection soon";
		
		resBonTxt.od1 = "Shit. Make sure we are by the books";
		resBonTxt.od2 = "Shit. Make sure they don't find anything";
		resBonTxt.od3 = "Shit. Do something";
	}

	/// <summary>
	/// "a" and "b" differ in effect even though both texts report success. Only "a" changes
	/// evcrbonus.
	/// </summary>
	void o9e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "That went well. We are clean as a swan. I mean White swan, not a black one. Not that a black swan cannot be clean... (base crowdfunding profit + 60%)";
			data.evcrbonus *= 1.6f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "That went well. I managed to play it so perfectly that they did not find anything. Not that there was anything to find, if you know what I mean (no bonus)";
		}

		if (vyber == "c") {
			resBonTxt.otazka = "Well I did something. It did not work and there will be consequences. Next time do it yourself, BOSS! (all base profits -25%)";
			// ×0.75 is the "-25%" of the text. It is applied to all six evbNbonus fields, so a
			// field at 2.0 drops to 1.5.
			data.evb1bonus *= 0.75f;
			data.evb2bonus *= 0.75f;
			data.evb3bonus *= 0.75f;
			data.evb4bonus *= 0.75f;
			data.evb5bonus *= 0.75f;
			data.evb6bonus *= 0.75f;
		}
		saveGame.savegame ();
	}

	void o10 ()
	{
		resBonTxt.otazka = "Hey boss, let me give you an advice...";
		
		resBonTxt.od1 = "Sure, continue";
		resBonTxt.od2 = "Ok, I am listening";
		resBonTxt.od3 = "Whatever, just make it quick";
	}

	/// <summary>
	/// All three answers lead to the same result.
	/// </summary>
	void o10e ()
	{
		// The condition accepts any of the three letters but still excludes null. Reaching this
		// method without a recorded answer therefore applies nothing, though the save below still
		// runs.
		if (vyber == "a" || vyber == "b" || vyber == "c") {
			resBonTxt.otazka = "[after 50 minutes] ...and that is why, I and most of my scientific colleagues think, is this idea the best considering our current situation (all base profits + 35%)";
			data.evb1bonus *= 1.35f;
			data.evb2bonus *= 1.35f;
			data.evb3bonus *= 1.35f;
			data.evb4bonus *= 1.35f;
			data.evb5bonus *= 1.35f;
			data.evb6bonus *= 1.35f;
		}

		saveGame.savegame ();
	}

	void o11 ()
	{
		resBonTxt.otazka = "Hey boss, there is a guy from Bikers Heaven on line claiming they want to start partnership";
		
		resBonTxt.od1 = "Seems important, make it happen";
		resBonTxt.od2 = "I want no partnership with those rednecks";
		resBonTxt.od3 = "Why partnership? Let's buy them out";
	}

	/// <summary>
	/// The factor for "+150%" is 2.5 and the factor for "-40%" is 0.6. From 1.0, "c" gives 2.5 and
	/// "b" gives 0.6.
	/// </summary>
	void o11e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "That went well. Our joined effort is bringing fruits (basic factory profit + 90%)";
			data.evb4bonus *= 1.9f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Well, we made some bikers really angry. They will not buy from us anymore (factory profit - 40%)";
			data.evb4bonus *= 0.6f;
		}

		if (vyber == "c") {
			resBonTxt.otazka = "Buying that company seems to be a great idea. We have no more local competition (factory profit + 150%)";
			data.evb4bonus *= 2.5f;
		}

		saveGame.savegame ();
	}

	void o12 ()
	{
		resBonTxt.otazka = "Hey boss, there is a 'How to become a great manager' online course available. Should I sign you in?";
		
		resBonTxt.od1 = "You joking? Those pencil necks cannot teach me anything";
		resBonTxt.od2 = "Great idea, I could use some time off";
		resBonTxt.od3 = "Why don't you go? You do the most work here anyway";
	}

	/// <summary>
	/// xp is increased by a fixed amount, not multiplied, so the bonus does not depend on the
	/// current xp.
	/// </summary>
	void o12e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "As you wish, BOSS! (no bonus)";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "I hope you did not sleep through whole 8 hour lecture, BOSS! (you gain 100 bonus XP)";
			data.xp += 100f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "That is a great idea, boss. I will pack ma stuff. See you tomorrow (you gain 200 bonus XP)";
			data.xp += 200f;
		}

		saveGame.savegame ();
	}

	void o13 ()
	{
		resBonTxt.otazka = "Hey boss, Marx Zuckerman is back. He is telling me how he loves the progress that we made so far and wants to give us some money";
		
		resBonTxt.od1 = "I love that guy, tell him that I love him";
		resBonTxt.od2 = "This guy annoys me. Tell him that we can manage ourselves just fine";
		resBonTxt.od3 = "Whatever he offers, try to squeeze double from him";
	}

	/// <summary>
	/// This scales the current money: 400 becomes 800 under "a" or 1200 under "c". With zero money,
	/// nothing is gained.
	/// </summary>
	void o13e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Beautiful, he just doubled our actual cash";
			data.money *= 2f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "As you wish, BOSS! (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Good call. He just said 'Why not?' and tripled our actual cash";
			data.money *= 3f;
		}

		saveGame.savegame ();
	}

	void o14 ()
	{
		resBonTxt.otazka = "Hey boss, local media wants to do a feature about us. I think that it could be great free marketing boost for us. What you say?";
		
		resBonTxt.od1 = "No, I do not have a time for this";
		resBonTxt.od2 = "'Free' you said? Sure";
		resBonTxt.od3 = "You go. I hate this stuff";
	}

	/// <summary>
	/// Only "b" and "c" change evcrbonus, by ×2 and ×1.5 respectively.
	/// </summary>
	void o14e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "As you wish, BOSS! (no bonus)";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "That worked perfectly. (base crowdfunding profit x2)";
			data.evcrbonus *= 2f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Well I did my best. It could have gone better if you went, but still a success (base crowdfunding profit + 50%)";
			data.evcrbonus *= 1.5f;
		}

		saveGame.savegame ();
	}

	void o15 ()
	{
		resBonTxt.otazka = "Hey boss, let me tell you a story...";
		
		resBonTxt.od1 = "Sure. Suit yourself";
		resBonTxt.od2 = "No, please NO. I cannot endure any more stories...";
		resBonTxt.od3 = "Actually, let me tell you a story";
	}

	/// <summary>
	/// Only "a" adds xp. "b" and "c" set text and nothing else.
	/// </summary>
	void o15e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "[3 and half hours later]... and that is how I met your grandpa (+150 XP)";
			data.xp += 150f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "As you wish, BOSS! (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "[3 and half minutes later]...well boss, I do not know what to say. Thank you? I guess. (no bonus)";
		}

		saveGame.savegame ();
	}

	void o16 ()
	{
		resBonTxt.otazka = "Hey boss, want to hear a good joke?";
		
		resBonTxt.od1 = "No";
		resBonTxt.od2 = "Sure.";
		resBonTxt.od3 = "Actually, let me tell you a joke";
	}

	/// <summary>
	/// None of the branches changes data, yet the save below still runs after every answer.
	/// </summary>
	void o16e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "As you wish, BOSS! (no bonus)";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "I hate Russian dolls, they are so full of themselves. ...full of themselves, hahaha, do you get it? Because they fit like one into another, into another... ehm, well?";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "What's the difference between a hippo and a zippo? One is really heavy, and the other is a little lighter...";
		}

		saveGame.savegame ();
	}

	void o17 ()
	{
		resBonTxt.otazka = "Hey boss, have you seen the last star wars movie?";
		
		resBonTxt.od1 = "You mean the one where they jum to alternate universe and have to fight their evil twins?";
		resBonTxt.od2 = "Nah, I only watch supernatural. Those guys are rocking...";
		resBonTxt.od3 = "NO. Wife is always there watching travel channel";
	}

	/// <summary>
	/// Every answer adds xp, differing only in the amount: 100, 300 or 200.
	/// </summary>
	void o17e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "That's Star Trek boss, and a tv show, not a movie (+100 XP)";
			data.xp += 100f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "They surely do. And that Dean guy... my wife is in love with him for years (+300 XP)";
			data.xp += 300f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "I am sorry for you boss. That has to be terrible. They have more ads than actual content on that channel. Come wisit me from time to time. We will watch some movies together (+200 XP)";
			data.xp += 200f;
		}

		saveGame.savegame ();
	}

	void o18 ()
	{
		resBonTxt.otazka = "Hey boss, there is a guy building a huge battery company in the middle of nowhere looking for investors? Are we interested?";
		
		resBonTxt.od1 = "Nah, we have too much work as it is. No time to babysit some amateur";
		resBonTxt.od2 = "Why not? Lets spread our eggs into more baskets";
		resBonTxt.od3 = "Hmmm, good idea. Lets build one of our own";
	}

	/// <summary>
	/// Only "b" changes a value, doubling evb5bonus. "a" and "c" leave data unchanged.
	/// </summary>
	void o18e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "You are right boss, no time for amateurs";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Perfect. I think this will work. They really know what they are doing. We can learn a lot from them. (Power generation bonus +100%)";
			data.evb5bonus *= 2f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Well Boss, this will not work. We have no experience in that field. It would take months to even start.";
		}

		saveGame.savegame ();
	}

	void o19 ()
	{
		resBonTxt.otazka = "Hey boss, a guy from local newspaper wants to visit our company and write a story about us. What should I show him?";
		
		resBonTxt.od1 = "Hmmm, show him our state of the art power plants";
		resBonTxt.od2 = "Show him my office, obviously. Why do you even need to ask?";
		resBonTxt.od3 = "Let him decide. Take him wherever he wants to go.";
	}

	/// <summary>
	/// Each answer touches a different field: evb5bonus ×1.8, evcrbonus ×0.5 or evb1bonus ×1.8.
	/// </summary>
	void o19e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "He loved it and his story is quite good.New investors are calling me whole morning. (Power generation profits +80%)";
			data.evb5bonus *= 1.8f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Boss, maybe you should have cleaned your office in advance. He loved your moonbase replica and 1960s pinball machine but other than that he called you childish and unfit to lead company line ours (base crowdfunding profit - 50%)";
			data.evcrbonus *= 0.5f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "The guy was thorough. He wanted to see everything but ended writing about the way we (mainly me) take great care about our food industry employees (base food production profit + 80%)";
			data.evb1bonus *= 1.8f;
		}

		saveGame.savegame ();
	}

	void o20 ()
	{
		resBonTxt.otazka = "Hey boss, pair of local celebrities wants to have wedding in one of our hotels. What do you say?";
		
		resBonTxt.od1 = "Sure, try to use them for our crowdfunding campaign";
		resBonTxt.od2 = "OK, and lets make sure they get wedding they never forget";
		resBonTxt.od3 = "I do not care as long as we are not fully booked...";
	}

	/// <summary>
	/// "a" raises evcrbonus by ×1.25, "b" raises evb3bonus by ×1.8, and "c" changes nothing.
	/// </summary>
	void o20e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Perfect. I gave them huge discount and they agreed to became faces of our crowdfunding for this year (base crowdfunding profit + 25%)";
			data.evcrbonus *= 1.25f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Boss, the wedding was georgeous, they were delighted and our hotel is all about the media (base hotel bonus + 80%)";
			data.evb3bonus *= 1.8f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Unfortunately, we happened to be fully booked (no bonus)";
		}

		saveGame.savegame ();
	}

	void o21 ()
	{
		resBonTxt.otazka = "Hey boss, my brother, Ikebana jr. just called. He is working on prototype AI for and wants to test it in one of our subsidiaries.";
		
		resBonTxt.od1 = "Sure, let him test it in one of our bauxite mines";
		resBonTxt.od2 = "Sure, let him test it in one of our nuclear power plants";
		resBonTxt.od3 = "Sure, let him test it in one of our Factories";
	}

	/// <summary>
	/// Each answer doubles a different multiplier: "a" evb6bonus, "b" evb5bonus, "c" evb4bonus. The
	/// result text is the same apart from the label in brackets.
	/// </summary>
	void o21e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "It works perfectly. Boss, the guy is almost as clever as I am. Almost. (base mine profit + 100%)";
			data.evb6bonus *= 2f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "It works perfectly. Boss, the guy is almost as clever as I am. Almost. (base power plant profit + 100%)";
			data.evb5bonus *= 2f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "It works perfectly. Boss, the guy is almost as clever as I am. Almost. (base factory profit + 100%)";
			data.evb4bonus *= 2f;
		}

		saveGame.savegame ();
	}

	void o22 ()
	{
		resBonTxt.otazka = "Hey boss, we have a problem. One of our employees just opened e-mail with ransom ware. We are being blackmailed for 1 million dollars";
		
		resBonTxt.od1 = "You have got to be kidding me. You are the most clever person on earth how could that happen???";
		resBonTxt.od2 = "Not my problem, take it from his salary";
		resBonTxt.od3 = "Call the authorities. Let police deal with it";
	}

	/// <summary>
	/// Only "a" changes a value. "b" and "c" share the same outcome and differ only in their text.
	/// </summary>
	void o22e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Of course I am. I have already traced those idiots and fried all of their hardware. I also tipped local media and it gave us quite bit of good press. (base crowdfunding profit + 25%)";
			data.evcrbonus *= 1.25f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "That is rather cruel and unnecessary I have already traced those idiots and fried all of their hardware. That should teach them a lesson (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "You have to be joking boss. Those clowns will never help us. I have already traced those idiots and fried all of their hardware. That should teach them a lesson (no bonus)";
		}

		saveGame.savegame ();
	}

	void o23 ()
	{
		resBonTxt.otazka = "Hey boss, what do you think about....";
		
		resBonTxt.od1 = "Profesor, STOP!!! We do not have time for anymore of your crazy ideas. Lets just focus on the job in front of us please";
		resBonTxt.od2 = "Profesor, STOP!!! Whatever you are hoing to propose, I agree. Just leave me out of it.";
		resBonTxt.od3 = "Profesor, STOP!!! Take whatever idea you just had and make it twice as big";
	}

	/// <summary>
	/// "b" and "c" both act on evb2bonus with the factors 2 and 3, matching "+100%" and "+200%".
	/// "a" changes nothing.
	/// </summary>
	void o23e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "As you wish boss (no bonus)";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Glad to hear that you trust in me boss. I have come with some ways to imrove profits from our agriculture projects (+ 100% bonus)";
			data.evb2bonus *= 2f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Glad to hear that you trust in me boss. I have come with some ways to imrove profits from our agriculture projects (+ 200% bonus)";
			data.evb2bonus *= 3f;
		}

		saveGame.savegame ();
	}

	void o24 ()
	{
		resBonTxt.otazka = "Hey boss, what do you think about genetically modified corn?";
		
		resBonTxt.od1 = "What? There is such a thing?";
		resBonTxt.od2 = "What did you do now professor?";
		resBonTxt.od3 = "Actually I quite like it. It tastes bit like a chicken...";
	}

	/// <summary>
	/// Every answer raises evb2bonus, by ×1.9, ×2.5 or ×2.7. From 1.0 the results are 1.9, 2.5 or
	/// 2.7.
	/// </summary>
	void o24e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Boss, sometimes I wonder why do I even try... (base agriculture profit + 90%)";
			data.evb2bonus *= 1.9f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Well, I just managed to genetically modify genetically modified corn. It can now eat pests instead of being eaten by them (base agriculture profit + 150%)";
			data.evb2bonus *= 2.5f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "That is good because I just managed to genetically modify it again. It can now eat pests instead of being eaten by them (base agriculture profit + 170%)";
			data.evb2bonus *= 2.7f;
		}

		saveGame.savegame ();
	}

	void o25 ()
	{
		resBonTxt.otazka = "Hey boss, I have just found bunch of old lotery tickets. Do you want some?";
		
		resBonTxt.od1 = "Nah, I never win anything.";
		resBonTxt.od2 = "Sure, be a buddy and gimme half of them.";
		resBonTxt.od3 = "Lotery? I love lotery? Lotery is fun? I want them all!!!";
	}

	/// <summary>
	/// data.loterytickets is increased by a whole number: 2 under "b", 5 under "c". "a" only sets
	/// text.
	/// </summary>
	void o25e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "OK";
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "OK boss. Here is 2 and half ticket... now, that I think about it, you can not use half ticket, can you? (lotery tickets + 2)";
			data.loterytickets += 2;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Here they are. I hope you win something nice (lotery tickets + 5)";
			data.loterytickets += 5;
		}

		saveGame.savegame ();
	}

	void o26 ()
	{
		resBonTxt.otazka = "Hey boss, I see that our food production business is lacking? Should we do something about it?";
		
		resBonTxt.od1 = "Sure, lets improve it by 150%";
		resBonTxt.od2 = "Nah, I think we are doing great";
		resBonTxt.od3 = "Well, you are the one managing it, do something please";
	}

	/// <summary>
	/// "a" and "c" apply the same ×2.5, the "+150%" of the text. Only "b" leaves evb1bonus
	/// unchanged.
	/// </summary>
	void o26e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Ok, boss. (base food production profit + 150%)";
			data.evb1bonus *= 2.5f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "OK boss. If you think so... (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "As you wish, boss. (base food production profit + 150%)";
			data.evb1bonus *= 2.5f;
		}

		saveGame.savegame ();
	}

	void o27 ()
	{
		resBonTxt.otazka = "Hey boss, I have an idea. Why don't we hire some additional managers to help us run our businesses more effectively?";
		
		resBonTxt.od1 = "Sure, lets hire some rookies and you can train them in your spare time";
		resBonTxt.od2 = "Sure, lets try to steal some brains from competition";
		resBonTxt.od3 = "If you think so... I will leave those decisions up to you";
	}

	/// <summary>
	/// All three answers raise the six evbNbonus fields: ×2 under "a" and "b", ×2.4 under "c".
	/// </summary>
	void o27e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Actually that is not a bad idea. It will take some time but will be more cost effective for us in the future (all base profits + 100%)";
			data.evb1bonus *= 2f;
			data.evb2bonus *= 2f;
			data.evb3bonus *= 2f;
			data.evb4bonus *= 2f;
			data.evb5bonus *= 2f;
			data.evb6bonus *= 2f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "Well boss, that was not a nice thing to do. We have new managers but our name got damaged in the process. Nobody likes thieves. (all base profits + 100%, base crowdfunding profit - 50%)";
			data.evb1bonus *= 2f;
			data.evb2bonus *= 2f;
			data.evb3bonus *= 2f;
			data.evb4bonus *= 2f;
			data.evb5bonus *= 2f;
			data.evb6bonus *= 2f;
			// Only "b" adds this halving. A crowdfunding multiplier at 1.0 ends at 0.5, while
			// every other field doubles.
			data.evcrbonus *= 0.5f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Am I good or what? I managed to find several senior managers from china. Those guys know their stuff (all base profits + 140%)";
			data.evb1bonus *= 2.4f;
			data.evb2bonus *= 2.4f;
			data.evb3bonus *= 2.4f;
			data.evb4bonus *= 2.4f;
			data.evb5bonus *= 2.4f;
			data.evb6bonus *= 2.4f;
		}

		saveGame.savegame ();
	}

	void o28 ()
	{
		resBonTxt.otazka = "Hey boss, some guy just called me. Some James Cameraman or something. He claims to be from Holywood and wants to make a movie about us.";
		
		resBonTxt.od1 = "Are you kidding me??? That is hilarious... and it is James Cameron, you ignorant!";
		resBonTxt.od2 = "Never heard of him... Are you sure he said holywood, not bollywood?";
		resBonTxt.od3 = "If anyone is making a movie about us, it should be us!";
	}

	/// <summary>
	/// Only "a" changes a value. ×4 is the "+300%" of the text, so 1.25 becomes 5.0.
	/// </summary>
	void o28e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Well, he was not kidding at all. The movie is looking great (it even has space whales in it) and our crowdfunding profits are going through the roof (base crowdfunding profit + 300%)";
			data.evcrbonus *= 4f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "I caled him back and asked about bollywood. He got pissed and hung up on me. It looks like no movie is going to be made about us anytime soon (no bonus)";
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Boss, I do not have time for this. I already do everything around here, there is no chance I will make a movie too. (no bonus)";
		}

		saveGame.savegame ();
	}

	void o29 ()
	{
		resBonTxt.otazka = "Hey boss, would you believe that this is 29th event?";
		
		resBonTxt.od1 = "No way. That many?";
		resBonTxt.od2 = "Sure. I am a very meticulous person";
		resBonTxt.od3 = "Actually, you are wrong. This is our 30th event";
	}

	/// <summary>
	/// This is the last outcome method. Every answer adds xp (250, 800 or 200), and the counter is
	/// also reset.
	/// </summary>
	void o29e ()
	{
		if (vyber == "a") {
			resBonTxt.otazka = "Yes, that many. You are getting pretty good at this and you should be quite proud of yourself. (+250 XP)";
			data.xp += 250f;
		}
		
		if (vyber == "b") {
			resBonTxt.otazka = "I know you are and I am proud of you. (+800 XP)";
			data.xp += 800f;
		}
		
		if (vyber == "c") {
			resBonTxt.otazka = "Well Boss, this time it is you who is wrong. It is only 29th event. I am sure of that. (+200 XP)";
			data.xp += 200f;
		}

		// The reset happens before saveGame.savegame runs, and after every answer, not only one of
		// them.
		data.pocitajeventy = 1;
		saveGame.savegame ();
	}
}
