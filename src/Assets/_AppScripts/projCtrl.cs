/*
 * Pages a player through a numbered table of text entries in chapters 0, 1 and 2, writing the
 * current entry to the static projectTho.myslienka, and pays one-time xp on fifteen chapter-1
 * entries. All state is static on data: thoughtchapter and thought give the shown position,
 * maxthoughtchapter and maxthought the furthest one reached, and bonusthought the step of the xp
 * chain. Each step or chapter handler changes the position, then calls checkplusminus to toggle
 * the four step buttons and pridelMyslienku to set the text and pay any due xp. Scene-leaving
 * handlers save through saveGame.savegame and load another scene, and only while
 * kolesoctrl.runlotery is 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once when this object loads. The public void methods take no parameters, which
/// is the form Unity's UI Button OnClick list accepts in the Inspector. The component holds only
/// button references; position, progress and xp are static fields on data. Two instances of this
/// class in one scene would therefore read and overwrite the same position.
/// </summary>
public class projCtrl : MonoBehaviour {

	public GameObject notenough;
	public GameObject notenoughmoney;
	/// <summary>
	/// Single-step forward button, toggled by checkplusminus with SetActive. All four button fields
	/// must be assigned in the Inspector, because SetActive on an unassigned reference throws. In
	/// the handlers, checkplusminus runs before pridelMyslienku, so such a throw would leave the
	/// previous text on screen while the position had already moved.
	/// </summary>
	public GameObject pluss;
	/// <summary>
	/// Single-step back button. It is hidden at thought 1 or below. That is what keeps thminus,
	/// which checks no bound, from producing entry 0 through the UI.
	/// </summary>
	public GameObject minuss;
	/// <summary>
	/// Ten-step forward button. Its visibility is the only thing that keeps thplusx10 within the
	/// entries already read and within the end of the current chapter's table.
	/// </summary>
	public GameObject plussx10;
	/// <summary>
	/// Ten-step back button. It is hidden in chapter 0 and whenever a jump of ten would go below
	/// entry 1.
	/// </summary>
	public GameObject minussx10;

	/// <summary>
	/// Shows the stored position when the scene opens. Here the text is set before the buttons, the
	/// reverse of the handlers' order. If the stored position is a paying chapter-1 entry whose xp
	/// step is still due, the payout and its save happen right here at scene load, before any
	/// press.
	/// </summary>
	void Start(){
		pridelMyslienku ();
		checkplusminus ();
	}
	/// <summary>
	/// Nothing polls data per frame. Text and buttons change only in Start and the handlers below,
	/// so a change to data.thought made while this scene is open is not shown until one of them
	/// runs.
	/// </summary>
	void Update () {

	}
	/// <summary>
	/// Recomputes the visibility of the four step buttons from the position and progress fields. It
	/// only reads data and writes SetActive, so extra calls are harmless. thminus, thplusx10 and
	/// thminusx10 check no bounds themselves and depend on the buttons hidden here, so this must
	/// run after every position change, or a stale button could move thought outside the entry
	/// table.
	/// </summary>
	void checkplusminus(){
		// Hides step back at 1, so the UI never asks for entry 0, which no chapter defines.
		// Stepping back never crosses chapters: at chapter 2, thought 1, the button is hidden, and
		// the way back into chapter 1 is the chapter1 handler.
		if (data.thought <= 1) {
			minuss.SetActive (false);
		} else {
			minuss.SetActive (true);
		}

		if (data.thought > 971 && data.thoughtchapter == 1) {
			pluss.SetActive (false);
		} else {
			pluss.SetActive (true);
		}

		// thplus walks chapter 2 only up to 191, so single-step forward hides from 191 up.
		// Example: at 190 the button is visible and one press gives 191; at 191 the button is
		// hidden.
		if (data.thought > 190 && data.thoughtchapter == 2) {
			pluss.SetActive (false);
		} else {
			pluss.SetActive (true);
		}


		// The bound of 11 keeps a jump of ten at 1 or above: from 11 it lands on 1, and from 10 it
		// would land on 0. In chapter 0 the button stays hidden whatever the thought value, so no
		// backward jumps happen there.
		if (data.thought < 11 || data.thoughtchapter == 0) {
			minussx10.SetActive (false);
		} else {
			minussx10.SetActive (true);
		}
		// No ten-step forward in chapter 0, so its 25 entries can only be walked one at a time.
		// This test has no else because the chapter-1 and chapter-2 branches below set the button
		// themselves in their own cases.
		if (data.thoughtchapter == 0) {
			plussx10.SetActive (false);
		}
		// In chapter 1 the forward-jump limit depends on the furthest chapter reached. If
		// maxthoughtchapter is neither 1 nor 2 here, neither inner branch runs and plussx10 keeps
		// whatever state it had before this call.
		if (data.thoughtchapter == 1) {
			// Chapter 1 is still the furthest chapter, so a jump may only land on entries already
			// read. Example: thought 950 with maxthought 958 gives 960 > 958, so the button is
			// hidden; thought 948 lands exactly on 958, so it stays visible. Separately, from 970
			// upward the button is hidden whatever maxthought holds.
			if (data.maxthoughtchapter == 1) {
				if (data.thought > 969 || data.thought + 10 > data.maxthought) {
					plussx10.SetActive (false);
				} else {
					plussx10.SetActive (true);
				}
			}
			// Chapter 2 has been reached, so all of chapter 1 counts as read and only the table
			// end limits the jump. 962 + 10 = 972, the last chapter-1 entry thplus shows. From 963
			// a jump would pass 972, so the button hides.
			if (data.maxthoughtchapter == 2) {
				if (data.thought > 962) {
					plussx10.SetActive (false);
				} else {
					plussx10.SetActive (true);
				}
			}
		}
		// In chapter 2 a jump must stay within 190 (180 + 10) and within the furthest entry read.
		// Example: thought 40 with maxthought 47 gives 50 > 47, hidden; thought 37 lands on 47,
		// visible. Here maxthought counts chapter-2 entries, because entering chapter 2 either
		// through thplus or through chapter2 leaves chapter 2 as the furthest chapter.
		if (data.thoughtchapter == 2) {
			if (data.thought > 180 || data.thought + 10 > data.maxthought) {
				plussx10.SetActive (false);
			} else {
				plussx10.SetActive (true);
			}
		}

			
	}
	/// <summary>
	/// Returns to the "game" scene. While kolesoctrl.runlotery is nonzero, the whole body is
	/// skipped and the press does nothing, not even a save. The save comes before LoadScene because
	/// loading in Unity's default single mode replaces this scene. The name passed must match a
	/// scene in the build settings, or the load fails.
	/// </summary>
	public void back(){
		if (kolesoctrl.runlotery == 0) {
			saveGame.savegame ();
			SceneManager.LoadScene ("game");
		}
	}
	/// <summary>
	/// Opens the "options" scene under the same kolesoctrl.runlotery gate as back, with the save
	/// done first.
	/// </summary>
	public void optionstab(){
		if (kolesoctrl.runlotery == 0) {
		saveGame.savegame ();
		SceneManager.LoadScene ("options");
		}
	}
	/// <summary>
	/// Hands over to the "softreset" scene. This method changes no data itself: under the same gate
	/// it only saves the current state and loads that scene.
	/// </summary>
	public void reset(){
		if (kolesoctrl.runlotery == 0) {
			saveGame.savegame ();
			SceneManager.LoadScene ("softreset");
		}
	}
	/// <summary>
	/// Loads the "road" scene, with the same gate and the same save-first order as the other scene
	/// handlers.
	/// </summary>
	public void roadsofar(){
		if (kolesoctrl.runlotery == 0) {
			saveGame.savegame ();
			SceneManager.LoadScene ("road");
		}
	}

	/// <summary>
	/// Jumps to entry 1 of chapter 0. It acts only when the current chapter is above 0, so pressing
	/// it inside chapter 0 does not rewind. maxthought and maxthoughtchapter stay as they were, so
	/// chapter1 or chapter2 can later return the player to the furthest point.
	/// </summary>
	public void chapter0(){
		if (data.thoughtchapter > 0) {
			data.thoughtchapter = 0;
			// 1 rather than 0: no chapter has an entry 0, and the back button hides at 1.
			data.thought = 1;
			// Buttons first, then text, the order every handler here uses.
			checkplusminus ();
			pridelMyslienku ();
		}
	}
	/// <summary>
	/// Enters chapter 1 and does nothing when already there. The two tests cannot both run in one
	/// call: if the first runs, it sets thoughtchapter to 1, which fails the second test's first
	/// condition.
	/// </summary>
	public void chapter1(){
		// Furthest chapter below 2: start at maxthought, the furthest index of that furthest
		// chapter. Example with maxthoughtchapter 1 and maxthought 412: the player returns to
		// chapter-1 entry 412, and the buttons follow that point, so +10 stays hidden from 403 on.
		if(data.thoughtchapter != 1 && data.maxthoughtchapter <2){
			data.thoughtchapter = 1;
			data.thought = data.maxthought;
			checkplusminus ();
			pridelMyslienku ();
		}

		// Chapter 2 already reached. maxthought now counts chapter-2 entries and cannot serve as a
		// chapter-1 index, so the player lands on 972, chapter 1's last shown entry. Example:
		// maxthought 57 shows chapter-1 entry 972, not 57. From there, thplus moves straight back
		// into chapter 2.
		if(data.thoughtchapter != 1 && data.maxthoughtchapter ==2){
			data.thoughtchapter = 1;
			data.thought = 972;
			checkplusminus ();
			pridelMyslienku ();
		}
	}
	/// <summary>
	/// Enters chapter 2 only once it has been reached (furthest chapter above 1) and the player is
	/// not already in it. It resumes at maxthought, which in that state holds the furthest
	/// chapter-2 entry. Example: maxthoughtchapter 2 and maxthought 57 show chapter-2 entry 57.
	/// </summary>
	public void chapter2(){
		if(data.thoughtchapter != 2 && data.maxthoughtchapter >1){
			data.thoughtchapter = 2;
			data.thought = data.maxthought;
			checkplusminus ();
			pridelMyslienku ();
		}
	}
	/// <summary>
	/// Single step forward, and the one handler that moves progress. A chapter end rolls over to
	/// entry 1 of the next chapter; after the move, the furthest position is raised and saved when
	/// it is passed. Progress grows only here and one entry at a time, so every newly reached entry
	/// is shown once and in order, which is how the xp chain in pridelMyslienku pays on first
	/// reading.
	/// </summary>
	public void thplus(){
		// Chapter 0 runs from 1 to 25. At 25 the step goes to chapter 1, entry 1, so this method
		// never sets thought to 26 in chapter 0.
		if (data.thoughtchapter == 0) {
			if (data.thought < 25) {
				data.thought++;
			} else {
				data.thought = 1;
				data.thoughtchapter = 1;
			}
		} else if(data.thoughtchapter == 1){
			// Chapter 1 runs to 972. One press at 972 gives chapter 2, thought 1.
			if (data.thought < 972) {
				data.thought++;
			} else {
				data.thought = 1;
				data.thoughtchapter = 2;
			}
		} else if (data.thought < 191) {
			data.thought++;
		}
		// Reading past the furthest entry of the furthest chapter raises maxthought and saves at
		// once, so progress is stored on every new entry. Example: furthest chapter 1 with
		// maxthought 300, and thought becomes 301, so maxthought becomes 301 and the game is
		// saved. Steps in an earlier chapter fail the chapter test and leave maxthought alone.
		if (data.thought > data.maxthought && data.thoughtchapter == data.maxthoughtchapter) {
			data.maxthought = data.thought;
			saveGame.savegame ();
		}
		// Rollover into a chapter beyond the furthest one: raise maxthoughtchapter by one and
		// restart maxthought and thought at 1. Trace from chapter 1, thought 972,
		// maxthoughtchapter 1, maxthought 972: the step gives chapter 2, thought 1; the test above
		// fails because the chapters differ; here 2 > 1, so maxthoughtchapter becomes 2,
		// maxthought 1, and the game is saved. One step crosses at most one chapter, so +1 is
		// enough.
		if (data.thoughtchapter > data.maxthoughtchapter) {
			data.maxthoughtchapter++;
			data.maxthought = 1;
			data.thought = 1;
			saveGame.savegame ();

		}
		// Refreshes on every press, even when thought did not change.
		checkplusminus ();
		pridelMyslienku ();
	}
	/// <summary>
	/// Steps back one entry within the current chapter, with no bound check and no progress change.
	/// minuss hides at 1, so through the UI thought stays at 1 or above. Landing back on a paying
	/// chapter-1 entry whose step is still due pays it, as any display of that entry does.
	/// </summary>
	public void thminus(){
		data.thought--;
		checkplusminus ();
		pridelMyslienku ();
	}
	/// <summary>
	/// Jumps ten entries forward with no bound or chapter check and without touching maxthought, so
	/// a jump never counts as new progress. checkplusminus hides plussx10 whenever the landing
	/// entry would pass the read range or the chapter end. Only the landing entry is shown.
	/// Example: chapter 1, thought 3 gives 13, so entries 5 and 10 are skipped and the xp chain
	/// keeps waiting on them.
	/// </summary>
	public void thplusx10(){
		data.thought += 10;
		checkplusminus ();
		pridelMyslienku ();
	}
	/// <summary>
	/// Jumps ten entries back with no bound check. minussx10 is hidden below 11 and in chapter 0,
	/// so through the UI the result stays at 1 or above, and backward jumps never happen in chapter
	/// 0.
	/// </summary>
	public void thminusx10(){
		data.thought -= 10;
		checkplusminus ();
		pridelMyslienku ();
	}

	/// <summary>
	/// Finds the text for the current chapter and entry and writes it to projectTho.myslienka;
	/// fifteen chapter-1 entries also pay xp once. Every if is evaluated on every call, with no
	/// else. Each number appears once within a chapter, so at most one entry matches. A position
	/// with no entry, such as 0 or a number past the table, leaves the previous text untouched.
	/// </summary>
	void pridelMyslienku(){
		// Chapter 0 covers entries 1 to 26. No entry in this chapter changes data.xp or
		// data.bonusthought.
		if (data.thoughtchapter == 0) {
			// Shown after chapter0 sets the position to entry 1, and at scene start when the
			// stored position is chapter 0, thought 1.
			if (data.thought == 1) {
				projectTho.myslienka = "Welcome to my 'thought' box. Read on and you will receive loads of useful tips not only about this game";
			}
			if(data.thought == 2){
				projectTho.myslienka = "Plan ahead when spending xp... Invest into tap multipliers if you want to play actively or into offline multiplier if you prefer idling more";
			}
			if (data.thought == 3){
				projectTho.myslienka = "Some upgrades are more relevant later into game";
			}
			if (data.thought == 4){
				projectTho.myslienka = "Do not underestimate power of xp bonuses";
			}
			if (data.thought == 5){
				projectTho.myslienka = "Researches are your friends. They boost your profit significantly";
			}
			if (data.thought == 6){
				projectTho.myslienka = "Keep an eye on events, but be careful when choosing your answer as its consequences will stay with you forever :)";
			}
			if (data.thought == 7){
				projectTho.myslienka = "Tapping is good. Tapping is your friend. You will progress much faster if you tap (especially in the beginning)";
			}
			if (data.thought == 8){
				projectTho.myslienka = "You can get a lot of free xp by investing into commodities";
			}
			if (data.thought == 9){
				projectTho.myslienka = "Reset as much as possible. Spend XP for benefits. You will progress much faster later";
			}
			if (data.thought == 10){
				projectTho.myslienka = "There is the AUTOPURCHASE option that you can buy for 300xp. Turn it on and professor will buy upgrades for you";
			}
			// This text mentions a reward for reading, but the paying entries are all in chapter
			// 1; this entry only sets text.
			if (data.thought == 11){
				projectTho.myslienka = "Good way to gain free xp is reading these tips. If you read enough of them, not only you will become more clever, but you will also be rewarded... maybe...";
			}
			if (data.thought == 12){
				projectTho.myslienka = "On the progress tab you can claim permanent bonuses by reaching certain levels of cash. They will become active immediately and do not require a restart";
			}
			if (data.thought == 13){
				projectTho.myslienka = "There is an easy way to get a free 2x profit boost for five minutes by watching short video in reset tab";
			}
			if (data.thought == 14){
				projectTho.myslienka = "You continue to earn money after you close the game, but money gain is less effective and stops after reaching offline time limit";
			}
			if (data.thought == 15){
				projectTho.myslienka = "You can spend your offline time to reduce reset timer if you wish so";
			}
			if (data.thought == 16){
				projectTho.myslienka = "You can purchase permanent bonuses or XP for real money in options tab if you wish so";
			}
			if (data.thought == 17){
				projectTho.myslienka = "Although it is possible to play the game actively, you may find it more effective to play it in bursts...";
			}
			if (data.thought == 18){
				projectTho.myslienka = "... using offline gains, purchasing upgrades for accumulated xp and then letting professor to manage company while you do more important stuff";
			}
			if (data.thought == 19){
				projectTho.myslienka = "this game saves progress in your device only!!! There is no cloud, no server or anything!!!";
			}
			if (data.thought == 20){
				projectTho.myslienka = "please keep in mind, that if you clean game's data, you will loose all progress and benefits = hard reset";
			}
			if (data.thought == 21){
				projectTho.myslienka = "so be carefull";
			}
			if (data.thought == 22){
				projectTho.myslienka = "if you still manage to delete your progress, and you are far into the story, contact me and I will try to get you your progress back";
			}
			if (data.thought == 23){
				projectTho.myslienka = "but bear in mind that creating a new save takes time";
			}
			if (data.thought == 24){
				projectTho.myslienka = "this concludes game tips chapter and following is general tips chapter";
			}
			// Entry 25 is the last one thplus shows in chapter 0. The next press moves to chapter
			// 1, entry 1.
			if (data.thought == 25){
				projectTho.myslienka = "read on ...";
			}
			// Entry 26 sets an empty string. None of the handlers here produce thought 26 in
			// chapter 0: thplus rolls over at 25, and no ten-step forward exists in that chapter.
			// If this entry were shown, it would blank the display instead of keeping the previous
			// text.
			if (data.thought == 26){
				projectTho.myslienka = "";
			}
		}
		// Chapter 1 covers entries 1 to 974, and thplus walks it up to 972. If every one of the
		// fifteen paying entries here pays, the chapter adds 264 xp in total.
		if (data.thoughtchapter == 1) {
			// Entry 1 follows the rollover from chapter-0 entry 25. If chapter 1 is new at that
			// point, thplus has just set maxthought to 1, so jumps stay hidden until more entries
			// are read.
			if (data.thought == 1) {
				projectTho.myslienka = "Did you know that by tapping your finger 10 times you spend 1 calorie? No? Well, it is not true, but it would be nice, wouldn't it?";
			}
			if (data.thought == 2) {
				projectTho.myslienka = "Did you know that there is actually several proposals for moon colony from several companies? Some people even say that it is a better idea than trying to settle Mars";
			}
			if (data.thought == 3) {
				projectTho.myslienka = "Did you know that you actually cannot touch the tip of your nose with your elbow?";
			}
			if (data.thought == 4) {
				projectTho.myslienka = "Did you just try it? You did, didn't you?";
			}
			if (data.thought == 5) {
				projectTho.myslienka = "If you were able to do it, let me tell you that you are something special. Good for you. Have a free 10XP, just for trying";
				// First step of the xp chain. Each paying entry checks that data.bonusthought
				// equals the marker left by the previous payout, adds xp, stores its own index as
				// the new marker, then saves. So each step pays once, because later visits see a
				// different marker, and only in order: landing first on a later paying entry pays
				// nothing. This step needs marker 1, which no code in this class writes. Running
				// total after it: 10 xp.
				if (data.bonusthought == 1) {
					data.xp += 10;
					data.bonusthought = 5;
					// The save comes after both the xp and the marker are updated, so one save
					// stores the paid amount and the advanced marker together. The text above is
					// assigned whether or not the payout runs.
					saveGame.savegame ();
				}
			}
			if (data.thought == 6) {
				projectTho.myslienka = "I told you that I will get you free XP. Didn't I?";
			}
			// This entry only sets text. data.xp and the marker are untouched, so the marker stays
			// at 5 until entry 10 is shown.
			if (data.thought == 7) {
				projectTho.myslienka = "I'm a man of my word. You know what? Here is more. Have these 20XP too.";
			}
			if (data.thought == 8) {
				projectTho.myslienka = "Well, not so fast. Did you really think that I will give you that much xp just for reading a few lines of text?";
			}
			if (data.thought == 9) {
				projectTho.myslienka = "Did you?!?";
			}
			if (data.thought == 10) {
				projectTho.myslienka = "Well, you were right. Maybe not 20, but have this one. Come on, take it. It is on me.";
				// Needs marker 5 from entry 5. Adds 1 xp, sets the marker to 10, running total 11.
				// If entry 5 has not paid yet, for example because a jump from 3 to 13 skipped it,
				// the marker is still 1 and this entry adds nothing; it pays only on a later visit
				// made after entry 5 has paid.
				if (data.bonusthought == 5) {
					data.xp += 1;
					data.bonusthought = 10;
					saveGame.savegame ();
				}
			}
			// Entries 11 to 19 only set text. Across them the marker holds 10, waiting for entry
			// 20.
			if (data.thought == 11) {
				projectTho.myslienka = "Yesterday I had a very nice day. Five people just liked my game. Well one of them gave me just one star and called me names I do not even understand, but I think deep inside, he cares";
			}
			if (data.thought == 12) {
				projectTho.myslienka = "Did you know cats spend 66% of their life asleep? Just like my wife :)";
			}
			if (data.thought == 13) {
				projectTho.myslienka = "Did you ever think about all those poor people living on the other side of the globe, just holding for their lives to not to fall off to space?";
			}
			if (data.thought == 14) {
				projectTho.myslienka = "Or those cats. They are supposed to have 9 lives, yes? How come that every time I run one over by car, it just dies?";
			}
			if (data.thought == 15) {
				projectTho.myslienka = "Do all the cats in my neighborhood have just 1 last life remaining? And how did anybody even find out?";
			}
			if (data.thought == 16) {
				projectTho.myslienka = "Do you just take some no name cat and kill it repetitively and count how many times it comes back to life?";
			}
			if (data.thought == 17) {
				projectTho.myslienka = "Isn't that somewhat cruel? And what about dogs? How many lives do they have? Only one? How is that fair?";
			}
			if (data.thought == 18) {
				projectTho.myslienka = "But before you go and report me to authorities for running over cats, let me assure you that I have never done such a thing.";
			}
			if (data.thought == 19) {
				projectTho.myslienka = "Well maybe once. With a vacuum cleaner and it survived. The cat I mean. And that vacuum had it coming. It never stood a chance.";
			}
			if (data.thought == 20) {
				projectTho.myslienka = "Those cats are strange creatures... but enough about cats. Here, have another 10XP just for reading me blabbering...";
				// Needs marker 10. Adds 10 xp, marker 20, running total 21. A +10 jump from entry
				// 10 lands here, and it pays if entry 10 already has, because the check looks only
				// at the marker, not at how the player arrived.
				if (data.bonusthought == 10) {
					data.xp += 10;
					data.bonusthought = 20;
					saveGame.savegame ();
				}
			}
			if (data.thought == 21) {
				projectTho.myslienka = "You are welcome";
			}
			if (data.thought == 22) {
				projectTho.myslienka = "Do you believe in aliens?";
			}
			if (data.thought == 23) {
				projectTho.myslienka = "I mean real ones from outer space, not ones that fly around the world with strange hats and expensive cameras taking pictures of old buildings";
			}
			if (data.thought == 24) {
				projectTho.myslienka = "The green ones with huge eyes, big heads, strangely thin bodies, long fingers and no clothes or private parts?";
			}
			if (data.thought == 25) {
				projectTho.myslienka = "The ones that have been flying around our world for hundreds of years, kidnaping farmers and their dogs from their homes and experimenting on them...";
			}
			if (data.thought == 26) {
				projectTho.myslienka = "Is it not strange that they only fly over areas with people without good cameras and with really low IQ?";
			}
			if (data.thought == 27) {
				projectTho.myslienka = "I mean, I was never contacted. Or kidnaped, or experimented on... Why is that? Am I not good enough to be experimented on?";
			}
			if (data.thought == 28) {
				projectTho.myslienka = "Am I not a good enough representative of Earth? And how about you? Have you ever been contacted?";
			}
			if (data.thought == 29) {
				projectTho.myslienka = "Or kidnapped?";
			}
			if (data.thought == 30) {
				projectTho.myslienka = "Not even once?";
			}
			if (data.thought == 31) {
				projectTho.myslienka = "Are you sure?";
			}
			if (data.thought == 32) {
				projectTho.myslienka = "Really, just tell me... I am not going to be mad.";
			}
			if (data.thought == 33) {
				projectTho.myslienka = "I mean aliens must exist if so many people claim to see them or believe in them.";
			}
			if (data.thought == 34) {
				projectTho.myslienka = "Or is that just some kind of a government conspiracy?";
			}
			if (data.thought == 35) {
				projectTho.myslienka = "Surely some of the people from our government (any government) must have been kidnaped at least once.";
			}
			if (data.thought == 36) {
				projectTho.myslienka = "Their IQ is low enough that is a fact.";
			}
			if (data.thought == 37) {
				projectTho.myslienka = "Or even better, are YOU an alien?";
			}
			if (data.thought == 38) {
				projectTho.myslienka = "If yes, have 20XP and live long and prosper my dear extraterrestrial green friend";
				// Needs marker 20. Adds 20 xp, marker 38, running total 41. 38 is not on the
				// ten-step path from 20 (30, 40), so jumps from 20 pass over it. The step stays
				// due until a single step, or a jump from 28 or 48, lands here.
				if (data.bonusthought == 20) {
					data.xp += 20;
					data.bonusthought = 38;
					saveGame.savegame ();
				}
			}
			if (data.thought == 39) {
				projectTho.myslienka = "but enough about aliens...";
			}
			if (data.thought == 40) {
				projectTho.myslienka = "Is anyone even still reading this?";
			}
			if (data.thought == 41) {
				projectTho.myslienka = "Helooooooooo!!!";
			}
			if (data.thought == 42) {
				projectTho.myslienka = "I probably would if I was promised free XP. Free stuff is good.";
			}
			// The figure in this text is a literal. It equals the sum of the payouts before it, 10
			// + 1 + 10 + 20 = 41, and would not follow any change to those amounts. Numbers inside
			// these strings are never computed from data.
			if (data.thought == 43) {
				projectTho.myslienka = "And free stuff you got. By now you have made 41 free xp. As long as you are an alien.";
			}
			if (data.thought == 44) {
				projectTho.myslienka = "For those still reading I have one really good joke";
			}
			if (data.thought == 45) {
				projectTho.myslienka = "It is about Chuck, you know, the big guy that beats up everybody except Bruce Lee";
			}
			if (data.thought == 46) {
				projectTho.myslienka = "Chuck Norris once went to Mars. That’s why there are no signs of life.";
			}
			if (data.thought == 47) {
				projectTho.myslienka = "Hmmm... that one was not that good. But it reminds me of something...";
			}
			if (data.thought == 48) {
				projectTho.myslienka = "Why are you still here? Shouldn't you be off, playing the game?";
			}
			if (data.thought == 49) {
				projectTho.myslienka = "Getting to the Moon, Mars and stuff";
			}
			if (data.thought == 50) {
				projectTho.myslienka = "The game is not going to play itself, you know!";
			}
			if (data.thought == 51) {
				projectTho.myslienka = "Well...";
			}
			if (data.thought == 52) {
				projectTho.myslienka = "It is an idle game. So maybe it will. With your help";
			}
			if (data.thought == 53) {
				projectTho.myslienka = "You know what the funniest thing about idle games is?";
			}
			if (data.thought == 54) {
				projectTho.myslienka = "Basically, they are supposed to play themselves, with you just clicking here and there, but if you look at most of the idle games you will see...";
			}
			if (data.thought == 55) {
				projectTho.myslienka = "... that you will have you to click a hundred thousand times in order to get an achievement and gain that exclusive +0.005% profit increase";
			}
			if (data.thought == 56) {
				projectTho.myslienka = "... actually, that is not a bad idea...";
			}
			if (data.thought == 57) {
				projectTho.myslienka = "...hmmm";
			}
			if (data.thought == 58) {
				projectTho.myslienka = "NO. I refuse to do it that way! You still need to tap 100,000 times, but I am not going to give you an achievement.";
			}
			if (data.thought == 59) {
				projectTho.myslienka = "NO, no, no. I will give you nothing of that sort.";
			}
			if (data.thought == 60) {
				projectTho.myslienka = "Do you know what I will give you?";
			}
			if (data.thought == 61) {
				projectTho.myslienka = "I will give you some advice.";
			}
			if (data.thought == 62) {
				projectTho.myslienka = "In fact, I will give you several pieces of advice on how to spend your time better than playing some game";
			}
			if (data.thought == 63) {
				projectTho.myslienka = "But first, let me give you another 25XP just to show you how much I care";
				// Needs marker 38. Adds 25 xp, marker 63, running total 66. Since each marker is
				// the paying entry's own number, bonusthought shows how far the chain has got: 63
				// means the first five payouts are done and entry 102 is next.
				if (data.bonusthought == 38) {
					data.xp += 25;
					data.bonusthought = 63;
					saveGame.savegame ();
				}
			}
			if (data.thought == 64) {
				projectTho.myslienka = "So where was I? ... oh yes, advice... here you go:";
			}
			if (data.thought == 65) {
				projectTho.myslienka = "You can go outside and exercise";
			}
			if (data.thought == 66) {
				projectTho.myslienka = "You can have a beer";
			}
			if (data.thought == 67) {
				projectTho.myslienka = "You can have a beer while being outside exercising";
			}
			if (data.thought == 68) {
				projectTho.myslienka = "You can go to the cinema and watch a movie about aliens and have a beer";
			}
			if (data.thought == 69) {
				projectTho.myslienka = "I recommend Aliens from 1986 and Pilsner Urquell from Czech republic";
			}
			if (data.thought == 70) {
				projectTho.myslienka = "You can go to a library and read a book while having a beer";
			}
			if (data.thought == 71) {
				projectTho.myslienka = "I mean a real book from paper and stuff, not an e-book or something like that...";
			}
			if (data.thought == 72) {
				projectTho.myslienka = "Yes, they still do make real books in some parts of this planet";
			}
			if (data.thought == 73) {
				projectTho.myslienka = "You can take your partner and have some pizza or Chinese, Mexican, or New Zealand food...";
			}
			if (data.thought == 74) {
				projectTho.myslienka = "If you are single you can go out and look for someone to complete your 'couple'";
			}
			if (data.thought == 75) {
				projectTho.myslienka = "If you are from Sweden you can move that 1 meter of snow from your front yard";
			}
			if (data.thought == 76) {
				projectTho.myslienka = "If you are from Poland, you are probably in Ireland and can have some Irish brew";
			}
			if (data.thought == 77) {
				projectTho.myslienka = "If you are from Italy, you can have a vine and spaghetti";
			}
			if (data.thought == 78) {
				projectTho.myslienka = "If you are from New Zealand you can shear some sheep";
			}
			if (data.thought == 79) {
				projectTho.myslienka = "Have a whiskey if you are from Ireland, but not Irish. Just have a Scotch one";
			}
			if (data.thought == 80) {
				projectTho.myslienka = "Have a vodka if you live in Russia. Have a good one and have it on me";
			}
			if (data.thought == 81) {
				projectTho.myslienka = "You can go out running in your pajamas";
			}
			if (data.thought == 82) {
				projectTho.myslienka = "You can go swimming... unless you live in Sweden. You can go skiing in Sweden, but take your swim suit anyway";
			}
			if (data.thought == 83) {
				projectTho.myslienka = "Or you can take violin lessons";
			}
			if (data.thought == 84) {
				projectTho.myslienka = "or... you can keep reading this and see how long I can go";
			}
			if (data.thought == 85) {
				projectTho.myslienka = "Actually, how long can I go?";
			}
			if (data.thought == 86) {
				projectTho.myslienka = "well, I think I can go on for several hundred more tips";
			}
			if (data.thought == 87) {
				projectTho.myslienka = "Don't I have anything more important to do than this?";
			}
			if (data.thought == 88) {
				projectTho.myslienka = "I could have some vodka if I was from Russia, or vine, or whiskey, but do I want to?";
			}
			if (data.thought == 89) {
				projectTho.myslienka = "I mean, do we want to do what society is expecting from us, or can we just live and shape our future in a way we see fit?";
			}
			if (data.thought == 90) {
				projectTho.myslienka = "Is there some divine truth or are we all just pebbles in some cosmic ocean of uncertainty?";
			}
			if (data.thought == 91) {
				projectTho.myslienka = "If a tree falls down in a jungle and there is no one to hear it. Does it make a sound?";
			}
			if (data.thought == 92) {
				projectTho.myslienka = "... these are things I think about when lying in bed and waiting until I fall asleep after a long day";
			}
			if (data.thought == 93) {
				projectTho.myslienka = "It is funny, but have you ever tried to count sheep when trying to fall asleep?";
			}
			if (data.thought == 94) {
				projectTho.myslienka = "Did you ever wonder why it has to be sheep?";
			}
			if (data.thought == 95) {
				projectTho.myslienka = "I mean, not everyone lives in New Zeland...";
			}
			if (data.thought == 96) {
				projectTho.myslienka = "What if I counted wolves or geese or even crazy idle game devs?";
			}
			if (data.thought == 97) {
				projectTho.myslienka = "Or wolves hunting geese...";
			}
			if (data.thought == 98) {
				projectTho.myslienka = "Maybe not, that may be a little too much adrenaline for falling asleep";
			}
			if (data.thought == 99) {
				projectTho.myslienka = "Anyway it is funny when you think that at the same moment as you are trying to fall asleep...";
			}
			if (data.thought == 100) {
				projectTho.myslienka = "... there is a guy on the other side of the planet who has more money than you";
			}
			if (data.thought == 101) {
				projectTho.myslienka = "That drives me crazy all the time. It is just unbearable";
			}
			if (data.thought == 102) {
				projectTho.myslienka = "Let's give ourselves some free XP. How about 30?";
				// Needs marker 63. Adds 30 xp, marker 102, running total 96. The marker is
				// compared for equality, not order. A larger marker (this step already paid) and a
				// smaller one (an earlier step pending) both skip this payout.
				if (data.bonusthought == 63) {
					data.xp += 30;
					data.bonusthought = 102;
					saveGame.savegame ();
				}
			}
			if (data.thought == 103) {
				projectTho.myslienka = "Now, that is better.";
			}
			if (data.thought == 104) {
				projectTho.myslienka = "Nothing beats getting something for free";
			}
			if (data.thought == 105) {
				projectTho.myslienka = "Unless it is some disease";
			}
			if (data.thought == 106) {
				projectTho.myslienka = "I just hate getting diseases for free";
			}
			if (data.thought == 107) {
				projectTho.myslienka = "I would much rather pay for my diseases";
			}
			if (data.thought == 108) {
				projectTho.myslienka = "Wouldn't it be nice? You would just go into pharmacy and ask for arthritis";
			}
			if (data.thought == 109) {
				projectTho.myslienka = "And they would tell you: 'certainly sir, would you like some yellow fever with that? we have some on discount'";
			}
			if (data.thought == 110) {
				projectTho.myslienka = "I just love pharmacies. Did you ever realize how glad they are when they see that you are sick?";
			}
			if (data.thought == 111) {
				projectTho.myslienka = "I think that it is better to stay rich and healthy";
			}
			if (data.thought == 112) {
				projectTho.myslienka = "Like I am";
			}
			if (data.thought == 113) {
				projectTho.myslienka = "In my dreams";
			}
			if (data.thought == 114) {
				projectTho.myslienka = "...still reading?...";
			}
			if (data.thought == 115) {
				projectTho.myslienka = "Hungry for those free XP?";
			}
			if (data.thought == 116) {
				projectTho.myslienka = "Ok, have another 5";
				// Needs marker 102. Adds 5 xp, marker 116, running total 101. Each paid step makes
				// its own saveGame.savegame call, so every payout is written as soon as it happens
				// rather than only when the scene is left.
				if (data.bonusthought == 102) {
					data.xp += 5;
					data.bonusthought = 116;
					saveGame.savegame ();
				}
			}
			if (data.thought == 117) {
				projectTho.myslienka = "...and that is it for now!";
			}
			if (data.thought == 118) {
				projectTho.myslienka = "I will not give you more free XP";
			}
			if (data.thought == 119) {
				projectTho.myslienka = "...except this one";
				// Needs marker 116. Adds 1 xp, marker 119, running total 102. Entries 119, 120 and
				// 121 pay on three consecutive steps. On a first reading thplus shows them one
				// after another and pays each in turn; on a later pass with the marker already
				// past 121, none of them pays.
				if (data.bonusthought == 116) {
					data.xp += 1;
					data.bonusthought = 119;
					saveGame.savegame ();
				}
			}
			if (data.thought == 120) {
				projectTho.myslienka = "...and these two";
				// Needs marker 119. Adds 2 xp, marker 120, running total 104. Example of a skipped
				// step: with the marker at 116, a −10 jump from 130 lands here and nothing is
				// added, because 116 ≠ 119.
				if (data.bonusthought == 119) {
					data.xp += 2;
					data.bonusthought = 120;
					saveGame.savegame ();
				}
			}
			if (data.thought == 121) {
				projectTho.myslienka = "... and ... another 10 now";
				// Needs marker 120. Adds 10 xp, marker 121, running total 114. A −10 jump from 131
				// lands here and pays if the marker is 120, even though entries 122 to 130 were
				// not shown on that pass.
				if (data.bonusthought == 120) {
					data.xp += 10;
					data.bonusthought = 121;
					saveGame.savegame ();
				}
			}
			if (data.thought == 122) {
				projectTho.myslienka = "what am I doing?";
			}
			if (data.thought == 123) {
				projectTho.myslienka = "this has to stop NOW!";
			}
			if (data.thought == 124) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 125) {
				projectTho.myslienka = "... well maybe 10 more?";
				// Needs marker 121. Adds 10 xp, marker 125, running total 124. Entries 122 to 124
				// only set text, and the marker holds 121 across them.
				if (data.bonusthought == 121) {
					data.xp += 10;
					data.bonusthought = 125;
					saveGame.savegame ();
				}
			}
			if (data.thought == 126) {
				projectTho.myslienka = "...but that is really it!";
			}
			if (data.thought == 127) {
				projectTho.myslienka = "No more XP!!!";
			}
			if (data.thought == 128) {
				projectTho.myslienka = "I mean it!";
			}
			if (data.thought == 129) {
				projectTho.myslienka = "Stop reading!";
			}
			if (data.thought == 130) {
				projectTho.myslienka = "Do not push that button anymore!";
			}
			if (data.thought == 131) {
				projectTho.myslienka = "I am warning you!";
			}
			if (data.thought == 132) {
				projectTho.myslienka = "now, you did it again!";
			}
			if (data.thought == 133) {
				projectTho.myslienka = "and again";
			}
			if (data.thought == 134) {
				projectTho.myslienka = "Do I get absolutely no respect around here?";
			}
			if (data.thought == 135) {
				projectTho.myslienka = "you are still here?";
			}
			if (data.thought == 136) {
				projectTho.myslienka = "still touching that button?";
			}
			if (data.thought == 137) {
				projectTho.myslienka = "touchy one, aren't you? :)";
			}
			if (data.thought == 138) {
				projectTho.myslienka = "...feeling rebellious...";
			}
			if (data.thought == 139) {
				projectTho.myslienka = "you must be really proud of yourself";
			}
			if (data.thought == 140) {
				projectTho.myslienka = "That was sarcasm. There is nothing to be proud about";
			}
			if (data.thought == 141) {
				projectTho.myslienka = "You are being disrespectful";
			}
			if (data.thought == 142) {
				projectTho.myslienka = "and insensitive";
			}
			if (data.thought == 143) {
				projectTho.myslienka = "even childish";
			}
			if (data.thought == 144) {
				projectTho.myslienka = "trying to make me mad";
			}
			if (data.thought == 145) {
				projectTho.myslienka = "so please stop now";
			}
			if (data.thought == 146) {
				projectTho.myslienka = "pretty please";
			}
			if (data.thought == 147) {
				projectTho.myslienka = "pretty pretty please";
			}
			if (data.thought == 148) {
				projectTho.myslienka = "pretty pretty please with sugar on top";
			}
			if (data.thought == 149) {
				projectTho.myslienka = "pretty pretty please with sugar and marshmallows";
			}
			// This entry only sets text. The amount named in it is never added to data.xp, and the
			// marker stays at 125 until entry 153.
			if (data.thought == 150) {
				projectTho.myslienka = "Ok then. That's it! You won. I've had enough. Here, take all the XP I have. All 25358. Congratulations. Are you happy now?";
			}
			if (data.thought == 151) {
				projectTho.myslienka = "What?";
			}
			if (data.thought == 152) {
				projectTho.myslienka = "Oh, I did not give you any, did I? Well that is what you get for making me mad :)";
			}
			if (data.thought == 153) {
				projectTho.myslienka = "Actually, I am not mad. I am quite happy. Today is a good day. Here, have 50XP";
				// Needs marker 125. Adds 50 xp, the largest single payout in the table, marker
				// 153, running total 174.
				if (data.bonusthought == 125) {
					data.xp += 50;
					data.bonusthought = 153;
					saveGame.savegame ();
				}
			}
			if (data.thought == 154) {
				projectTho.myslienka = "But this is really the end. It was nice writing to you...";
			}
			if (data.thought == 155) {
				projectTho.myslienka = "... still here, I see...";
			}
			if (data.thought == 156) {
				projectTho.myslienka = "Did you know that chances of getting struck by lightning is 1 in 1 milion?";
			}
			if (data.thought == 157) {
				projectTho.myslienka = "Do you want to know how to make it only half that number?";
			}
			if (data.thought == 158) {
				projectTho.myslienka = "Well, divide it by 2 :)";
			}
			if (data.thought == 159) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 160) {
				projectTho.myslienka = "You know what? I played the game today. I mean this one. It is actually pretty good, if I may say.\t\t";
			}
			if (data.thought == 161) {
				projectTho.myslienka = "Did you know that there is an exploit where you can get unlimited XP?";
			}
			if (data.thought == 162) {
				projectTho.myslienka = "Well, there is. There is one in almost every game that has XP. And if it has no XP it is gold, or lives, or HP or some such...";
			}
			if (data.thought == 163) {
				projectTho.myslienka = "and this game is no different, but I am obviously not going to tell you how to get it";
			}
			if (data.thought == 164) {
				projectTho.myslienka = "I mean, who would even want to play a game like this in 'god mode'";
			}
			if (data.thought == 165) {
				projectTho.myslienka = "That would be cheating. People are not like that anymore";
			}
			if (data.thought == 166) {
				projectTho.myslienka = "Before, it was a completely different story";
			}
			if (data.thought == 167) {
				projectTho.myslienka = "in past people cheated in just about everything but now we are much more evolved";
			}
			if (data.thought == 168) {
				projectTho.myslienka = "now we only cheat in sports";
			}
			if (data.thought == 169) {
				projectTho.myslienka = "and taxes";
			}
			if (data.thought == 170) {
				projectTho.myslienka = "and politics";
			}
			if (data.thought == 171) {
				projectTho.myslienka = "and exams";
			}
			if (data.thought == 172) {
				projectTho.myslienka = "and marriage";
			}
			if (data.thought == 173) {
				projectTho.myslienka = "you know what, forget it...";
			}
			if (data.thought == 174) {
				projectTho.myslienka = "Take for example moon landing. The 'real one'";
			}
			if (data.thought == 175) {
				projectTho.myslienka = "Did it really happen or not. The common sense would tell me that it surely did";
			}
			if (data.thought == 176) {
				projectTho.myslienka = "But why do so many people believe it did not? So many people claiming NASA shot those videos in studios";
			}
			if (data.thought == 177) {
				projectTho.myslienka = "What do you think?";
			}
			if (data.thought == 178) {
				projectTho.myslienka = "Is it possible to fake something like that? Wouldn't we know?";
			}
			if (data.thought == 179) {
				projectTho.myslienka = "You look like a fairly intelligent fella, judging by the game you decided to play :) . What do you think?";
			}
			if (data.thought == 180) {
				projectTho.myslienka = "Would NASA really be able to do it?";
			}
			if (data.thought == 181) {
				projectTho.myslienka = "It would require NASA to have in their crew some really high level sorcerers to be able to fool those buffed warlords that worked in Russian space agency";
			}
			if (data.thought == 182) {
				projectTho.myslienka = "If you think about it, the whole cold war was in fact the first real MMORPG and it was played before the internet was around";
			}
			if (data.thought == 183) {
				projectTho.myslienka = "but still, in my eyes, if someone still thinks that moon landing was fake, he has the right for his opinion";
			}
			if (data.thought == 184) {
				projectTho.myslienka = "but he must be an idiot";
			}
			if (data.thought == 185) {
				projectTho.myslienka = "that is my opinion on government conspiracies";
			}
			if (data.thought == 186) {
				projectTho.myslienka = "now you are probably thinking:  what if this game is fake. What if all that money I (that means you) make is not being spent on going to moon...";
			}
			if (data.thought == 187) {
				projectTho.myslienka = "well, you got me there. It isn’t. In fact what you are really doing is mining me bit coins...";
			}
			if (data.thought == 188) {
				projectTho.myslienka = "which I am currently spending in a bar on Santa Lucia drinking Scotch (not Irish, never Irish one) whiskey and having good time with a family from Tokyo";
			}
			if (data.thought == 189) {
				projectTho.myslienka = "Congratulations. You deserve another 10XP...";
				// Needs marker 153. Adds 10 xp, marker 189, running total 184. The next paying
				// entry is 272; the 82 entries between them only set text.
				if (data.bonusthought == 153) {
					data.xp += 10;
					data.bonusthought = 189;
					saveGame.savegame ();
				}
			}
			if (data.thought == 190) {
				projectTho.myslienka = "Actually, I am lying, again";
			}
			if (data.thought == 191) {
				projectTho.myslienka = "They are not from Tokyo, they are from Osaka";
			}
			if (data.thought == 192) {
				projectTho.myslienka = "Japanese people";
			}
			if (data.thought == 193) {
				projectTho.myslienka = "I like them";
			}
			if (data.thought == 194) {
				projectTho.myslienka = "I will tell you why. I am in no way racist, I do not have problem with white people, I do not hate black ones, I don't even have anything against purple, green or yellow ones";
			}
			if (data.thought == 195) {
				projectTho.myslienka = "but when I go to foreign country and see all those unfamiliar faces I do sometimes feel lonely or anxious, but only until...";
			}
			if (data.thought == 196) {
				projectTho.myslienka = "Japanese people appear. When they do, I know that I am safe. When I see these little people carrying 2 or 3 cameras each";
			}
			if (data.thought == 197) {
				projectTho.myslienka = "trying to take photos from all of them at once, carrying selfie sticks like old samurai masters";
			}
			if (data.thought == 198) {
				projectTho.myslienka = "I always say to myself, what a wonderful world... (thank you Luis)";
			}
			if (data.thought == 199) {
				projectTho.myslienka = "and yes, of course I know that most of those people are not even Japanese";
			}
			if (data.thought == 200) {
				projectTho.myslienka = "They may be from Korea or China but who cares...";
			}
			if (data.thought == 201) {
				projectTho.myslienka = "potato-potato... For me they are Japanese and I like them all";
			}
			if (data.thought == 202) {
				projectTho.myslienka = "Now you can even see a new thing in big European cities and that is young Asian looking couples...";
			}
			if (data.thought == 203) {
				projectTho.myslienka = "she is looking gorgeous in a beautiful dress, high heels, he dressed in tuxedo with glassy eyes and bent shoulders";
			}
			if (data.thought == 204) {
				projectTho.myslienka = "telling to himself: 'when is this going to end?'";
			}
			if (data.thought == 205) {
				projectTho.myslienka = "I should have stayed with my mother'";
			}
			if (data.thought == 206) {
				projectTho.myslienka = "and with them two other people. One is obviously a slave of some kind, carrying all the stuff around like 7 bags, umbrella, sometimes a dog, several hats";
			}
			if (data.thought == 207) {
				projectTho.myslienka = "glasses, water bottles, a champagne, roller blades, 2 fans and jacket for lady";
			}
			if (data.thought == 208) {
				projectTho.myslienka = "the other one is the important one. Photographer. Having the camera with objective even bigger than those that old German couples are using";
			}
			if (data.thought == 209) {
				projectTho.myslienka = "and this one is giving orders left and right. Stand here, pose, chin up, head left, chin up, UP, UP! I said UP!";
			}
			if (data.thought == 210) {
				projectTho.myslienka = "See, beautiful. Now smile. And now you, slave, throw some flowers around, make it look they float in the wind";
			}
			if (data.thought == 211) {
				projectTho.myslienka = "and all around them people watching...";
			}
			if (data.thought == 212) {
				projectTho.myslienka = "ladies thinking 'that could be me If he was not such a cheap bastard'";
			}
			if (data.thought == 213) {
				projectTho.myslienka = "and their husbands, friends, lovers thinking 'ouch, if that was me, I would rather be in the middle of zombie apocalypse'";
			}
			if (data.thought == 214) {
				projectTho.myslienka = "and this happens right now in all the bigger European cities, I kid you not.";
			}
			if (data.thought == 215) {
				projectTho.myslienka = "and not only there. Recently I spend some time on small island in Maledives and guess what I saw";
			}
			if (data.thought == 216) {
				projectTho.myslienka = "yes, an Asian couple having a photo party in wedding dress. She was obviously having the best time of her life";
			}
			if (data.thought == 217) {
				projectTho.myslienka = "he, on the other side, not so much";
			}
			if (data.thought == 218) {
				projectTho.myslienka = "... they were so funny";
			}
			if (data.thought == 219) {
				projectTho.myslienka = "and it is beautiful";
			}
			if (data.thought == 220) {
				projectTho.myslienka = "until it is them, not me";
			}
			if (data.thought == 221) {
				projectTho.myslienka = "but beware, unless there really is a zombie apocalypse comming it could happen to anyone of us believe me";
			}
			if (data.thought == 222) {
				projectTho.myslienka = "It is just Asian ones now, but they are just a bit faster than all of us (just like in everything else)";
			}
			if (data.thought == 223) {
				projectTho.myslienka = "for our sake, let's hope for some, at least a little, apocalypse";
			}
			if (data.thought == 224) {
				projectTho.myslienka = "It wouldn’t necessarily have to be a zombies, it could be aliens, giant bees, birds or ghosts...";
			}
			if (data.thought == 225) {
				projectTho.myslienka = "but I would prefer zombies";
			}
			if (data.thought == 226) {
				projectTho.myslienka = "you know why? They are fun. I mean when they are not eating someone you know or care about, of course";
			}
			if (data.thought == 227) {
				projectTho.myslienka = "until it is not my bone they are chewing on, I am perfectly ok with little zombie pandemic";
			}
			if (data.thought == 228) {
				projectTho.myslienka = "but how would one run from ghosts or giant bees? That would not be fun at all?";
			}
			if (data.thought == 229) {
				projectTho.myslienka = "zombies on the other hand are fun to run from. They just cannot move very fast because they are, you know, dead";
			}
			if (data.thought == 230) {
				projectTho.myslienka = "so they just kind of stroll around and make funny sounds and faces. And without the flesh on their faces they look kind of smiling in a strange way";
			}
			if (data.thought == 231) {
				projectTho.myslienka = "but still, they can catch you, if you are not careful and then it would not be funny anymore";
			}
			if (data.thought == 232) {
				projectTho.myslienka = "I wouldn’t appreciate to have some rotten dude nibbling on my collar bone...";
			}
			if (data.thought == 233) {
				projectTho.myslienka = "That is why, in my country, if someone dies, just before we burry them, we tie their shoe laces together";
			}
			if (data.thought == 234) {
				projectTho.myslienka = "that will teach them";
			}
			if (data.thought == 235) {
				projectTho.myslienka = "... try to catch me now...";
			}
			if (data.thought == 236) {
				projectTho.myslienka = "in my country, when zombie apocalypse starts it would be really funny one with all of them crawling around on the ground";
			}
			if (data.thought == 237) {
				projectTho.myslienka = "good times";
			}
			if (data.thought == 238) {
				projectTho.myslienka = "zombies are fun, but vampires, that would be different";
			}
			if (data.thought == 239) {
				projectTho.myslienka = "I wouldn’t last an hour. There is something in my blood that makes it irresistible";
			}
			if (data.thought == 240) {
				projectTho.myslienka = "when we go out in the evening I am always the first one bitten by a mosquito";
			}
			if (data.thought == 241) {
				projectTho.myslienka = "when on trip, I always bring home at least one tick";
			}
			if (data.thought == 242) {
				projectTho.myslienka = "even when I go to doctor and nurse sees me, she will immediately go to prepare syringes for blood tests";
			}
			if (data.thought == 243) {
				projectTho.myslienka = "even at dentist or shrink they do it";
			}
			if (data.thought == 244) {
				projectTho.myslienka = "the last time I went to wet with my dog... I am too embarrassed to even talk about it. It was not pretty";
			}
			if (data.thought == 245) {
				projectTho.myslienka = "So when vampires come, I will be the first one to go. You will read it in the news, I can already see the title:";
			}
			if (data.thought == 246) {
				projectTho.myslienka = "The poor sod thorn to shreds by more than 40 vampires. That is me.";
			}
			if (data.thought == 247) {
				projectTho.myslienka = "I love garlic but it is not going to help me a bit";
			}
			if (data.thought == 248) {
				projectTho.myslienka = "It can keep my wife at bay for a time... sometimes... ";
			}
			if (data.thought == 249) {
				projectTho.myslienka = "but vampires, definitely not";
			}
			if (data.thought == 250) {
				projectTho.myslienka = "so what would be a better apocalypse?";
			}
			if (data.thought == 251) {
				projectTho.myslienka = "maybe a global warming? That is kind of popular nowadays";
			}
			if (data.thought == 252) {
				projectTho.myslienka = "everybody is talking about it now. Sea level is rising, globe is warming up";
			}
			if (data.thought == 253) {
				projectTho.myslienka = "we are going to die of heat, we are going to die of thirst, we are even going to drown...";
			}
			if (data.thought == 254) {
				projectTho.myslienka = "and all at the same time";
			}
			if (data.thought == 255) {
				projectTho.myslienka = "Just make up your mind already! First, they tell us that there is not enough drinkable water, then they tell us that...";
			}
			if (data.thought == 256) {
				projectTho.myslienka = "if iceberg in Greenland thaws, sea level is going to rise by 7 meters";
			}
			if (data.thought == 257) {
				projectTho.myslienka = "what is in that iceberg if not water? A jelly?";
			}
			if (data.thought == 258) {
				projectTho.myslienka = "And stop calling Greenland 'a Greenland' when it is covered in ice! It should be called Iceland, but that one is already taken";
			}
			if (data.thought == 259) {
				projectTho.myslienka = "I know, I have been there. It is beautiful there, but not that much ice. Maybe Greenland should be called New Iceland from now on";
			}
			if (data.thought == 260) {
				projectTho.myslienka = "and lets call Iceland 'NotSoIcyLand' from now on";
			}
			if (data.thought == 261) {
				projectTho.myslienka = "and when all the ice on Greenland... sorry Iceland thaws, NotSoIcyLandians can have their Ice back";
			}
			if (data.thought == 262) {
				projectTho.myslienka = "and we can call Greenland a Brownland or some such";
			}
			if (data.thought == 263) {
				projectTho.myslienka = "so we have enough water, we are not going to die of thirst, that is a bull... what else?";
			}
			if (data.thought == 264) {
				projectTho.myslienka = "ah yes, sea level. But it is only 7 meters. What is seven meters? It is not even up to second floor...";
			}
			if (data.thought == 265) {
				projectTho.myslienka = "Except in Japan. Those people really are small...";
			}
			if (data.thought == 266) {
				projectTho.myslienka = "So what? A few millions of people will have to relocate. We will build new costal holiday resorts and life will go on";
			}
			if (data.thought == 267) {
				projectTho.myslienka = "And do not even start with increasing temperatures. When they say that we had some record breaking temperatures what do they add?";
			}
			if (data.thought == 268) {
				projectTho.myslienka = "The last time we had such high temperatures was in 1920 or so";
			}
			if (data.thought == 269) {
				projectTho.myslienka = "I can see people living in Dubai whole year surviving extremely high temperatures the whole year";
			}
			if (data.thought == 270) {
				projectTho.myslienka = "and what did they do? They build artificial ski resort in the middle of a shopping center";
			}
			if (data.thought == 271) {
				projectTho.myslienka = "If they can do it, we can learn to do it too";
			}
			if (data.thought == 272) {
				projectTho.myslienka = "let's have another 25xp for the clever people in Dubai";
				// Needs marker 189. Adds 25 xp, marker 272, running total 209. 272 lies on the
				// ten-step path from 2 (2, 12, …, 272), so a jump from 262 or 282 can land here
				// and pay if the marker is 189.
				if (data.bonusthought == 189) {
					data.xp += 25;
					data.bonusthought = 272;
					saveGame.savegame ();
				}
			}
			if (data.thought == 273) {
				projectTho.myslienka = "and now, let's all start building ski resorts in the shopping centers";
			}
			if (data.thought == 274) {
				projectTho.myslienka = "maybe except skandinavians. There it would be little counterproductive";
			}
			if (data.thought == 275) {
				projectTho.myslienka = "well, that is enough tips for now. Go and earn some money for a while";
			}
			if (data.thought == 276) {
				projectTho.myslienka = "In da REAL LIFE!!!";
			}
			if (data.thought == 277) {
				projectTho.myslienka = "I will be here when you return";
			}
			if (data.thought == 278) {
				projectTho.myslienka = "and you will return, won't you?";
			}
			if (data.thought == 279) {
				projectTho.myslienka = "because you are one of my favorite players, you know?";
			}
			if (data.thought == 280) {
				projectTho.myslienka = "what would I do without you? I do not even want to think about it";
			}
			if (data.thought == 281) {
				projectTho.myslienka = "and while you are out there in real life, my dear player, do me a favor and give me a review on play store :)";
			}
			if (data.thought == 282) {
				projectTho.myslienka = "I mean, I have enough reviews already, but one or two more wouldn't hurt";
			}
			if (data.thought == 283) {
				projectTho.myslienka = "I am not trying to 'buy' you in any way...";
			}
			if (data.thought == 284) {
				projectTho.myslienka = "... but ...";
			}
			if (data.thought == 285) {
				projectTho.myslienka = "... just in case …";
			}
			if (data.thought == 286) {
				projectTho.myslienka = "have this 55xp as a token of my appreciation of you being you";
				// Final step of the chain: needs marker 272, adds 55 xp, sets the marker to 286,
				// running total 264. No entry tests for 286, so after this payout no code in this
				// class changes the marker again, and no further entry pays.
				if (data.bonusthought == 272) {
					data.xp += 55;
					data.bonusthought = 286;
					saveGame.savegame ();
				}
			}
			// From here to the end of chapter 1, and through all of chapter 2, entries only set
			// text. Revisiting any paying entry after the chain has finished adds nothing, because
			// its marker test no longer matches.
			if (data.thought == 287) {
				projectTho.myslienka = "and now BEGONE!";
			}
			if (data.thought == 288) {
				projectTho.myslienka = "ok, since I see you are not going anywhere anytime soon, I may as well continue";
			}
			if (data.thought == 289) {
				projectTho.myslienka = "Here I would like to apologize for any spelling or gramar errors which surely found their way into this text";
			}
			if (data.thought == 290) {
				projectTho.myslienka = "as you can see, I have not managed to level my writing skills very high, but believe me I am doing my best";
			}
			if (data.thought == 291) {
				projectTho.myslienka = "well when I was young, we did not have that much time to study, we had loads of much more interesting stuff to do";
			}
			if (data.thought == 292) {
				projectTho.myslienka = "for example, when I was 18 I decided to learn dancing. You know, so that girls would like me...";
			}
			if (data.thought == 293) {
				projectTho.myslienka = "and it did work. I met my wife thanks to dancing and I also met lots of other nice girls";
			}
			if (data.thought == 294) {
				projectTho.myslienka = "but I can only watch now, because my wife is watching me like a hawk";
			}
			if (data.thought == 295) {
				projectTho.myslienka = "I do not blame her. If I was married to myself, I would watch myself all the time because, let me tell you, I am quite a catch";
			}
			if (data.thought == 296) {
				projectTho.myslienka = "...hmmm that sounds rather strange...";
			}
			if (data.thought == 297) {
				projectTho.myslienka = "... anyway, back to dancing. I really am still dancing even today, 23 years later";
			}
			if (data.thought == 298) {
				projectTho.myslienka = "do you want to know what style?";
			}
			if (data.thought == 299) {
				projectTho.myslienka = "well guess...";
			}
			if (data.thought == 300) {
				projectTho.myslienka = "do you have your tip?";
			}
			if (data.thought == 301) {
				projectTho.myslienka = "are you sure?";
			}
			if (data.thought == 302) {
				projectTho.myslienka = "want to change it?";
			}
			if (data.thought == 303) {
				projectTho.myslienka = "can you really imagine me doing that kind of dancing?";
			}
			if (data.thought == 304) {
				projectTho.myslienka = "really?";
			}
			if (data.thought == 305) {
				projectTho.myslienka = "ok. I will tell you";
			}
			if (data.thought == 306) {
				projectTho.myslienka = "It is country dancing and tap dancing";
			}
			if (data.thought == 307) {
				projectTho.myslienka = "Did you guess it right?";
			}
			// This entry only sets text. The amount it names is not added to data.xp.
			if (data.thought == 308) {
				projectTho.myslienka = "I do not think so, but I will give you another 10xp just for trying";
			}
			if (data.thought == 309) {
				projectTho.myslienka = "now, do you believe me?";
			}
			if (data.thought == 310) {
				projectTho.myslienka = "You should. I really am that crazy.";
			}
			if (data.thought == 311) {
				projectTho.myslienka = "And you should know that I was also national champion in tap dancing in 2001";
			}
			if (data.thought == 312) {
				projectTho.myslienka = "who cares that there were only 3 of us competing? our country is really small.";
			}
			if (data.thought == 313) {
				projectTho.myslienka = "It was ME who won";
			}
			if (data.thought == 314) {
				projectTho.myslienka = "not that 90 year old guy with plastic knee. It was ME!!";
			}
			if (data.thought == 315) {
				projectTho.myslienka = "Sometimes it is convenient to live in a small country...";
			}
			if (data.thought == 316) {
				projectTho.myslienka = "By the way, do you know how was tap dancing invented?";
			}
			if (data.thought == 317) {
				projectTho.myslienka = "It happened some 100 years ago in Irish family with 15 kids and only one toilet...";
			}
			if (data.thought == 318) {
				projectTho.myslienka = "It is true... I swear!";
			}
			if (data.thought == 319) {
				projectTho.myslienka = "Try to imagine those poor lads running aroud and yelling 'It is my turn now!'";
			}
			if (data.thought == 320) {
				projectTho.myslienka = "makes me smile every time";
			}
			if (data.thought == 321) {
				projectTho.myslienka = "tap dancing...";
			}
			if (data.thought == 322) {
				projectTho.myslienka = "did you know that some tap dancers can make more than 40 taps in a second?";
			}
			if (data.thought == 323) {
				projectTho.myslienka = "can you imagine it?";
			}
			if (data.thought == 324) {
				projectTho.myslienka = "40 times in one second...";
			}
			if (data.thought == 325) {
				projectTho.myslienka = "crazy...";
			}
			if (data.thought == 326) {
				projectTho.myslienka = "I was not that good";
			}
			if (data.thought == 327) {
				projectTho.myslienka = "30 maybe,  32 tops but 40 was too much for me";
			}
			if (data.thought == 328) {
				projectTho.myslienka = "and do not even let me start about country dancing";
			}
			if (data.thought == 329) {
				projectTho.myslienka = "I mean, I am from middle Europe. We have our own rich history of folk dancing but we decided:";
			}
			if (data.thought == 330) {
				projectTho.myslienka = "why should we be doing the same stuff that everybody else is doing?";
			}
			if (data.thought == 331) {
				projectTho.myslienka = "just because it is our tradition? Let old farts worry about traditions and let's start something new and fresh";
			}
			if (data.thought == 332) {
				projectTho.myslienka = "and it worked. People love it, and it really was a great way to meet a lot of nice girls";
			}
			if (data.thought == 333) {
				projectTho.myslienka = "it is a shame I cannot post any pictures here. You would be so envious";
			}
			if (data.thought == 334) {
				projectTho.myslienka = "actually there were two more reasons why choose country instead of folk dancing";
			}
			if (data.thought == 335) {
				projectTho.myslienka = "first, to become something in folk dancing in slovakia, you need to have connections";
			}
			if (data.thought == 336) {
				projectTho.myslienka = "your father must be a dancer, or singer, as well as your mom and all grandparents and their grandparents...";
			}
			if (data.thought == 337) {
				projectTho.myslienka = "... Otherwise you would end up standing all the way back in the corner holding props";
			}
			if (data.thought == 338) {
				projectTho.myslienka = "and another reason was alcohol";
			}
			if (data.thought == 339) {
				projectTho.myslienka = "you see, slovakian folk is mainly about alcohol";
			}
			if (data.thought == 340) {
				projectTho.myslienka = "I mean, you can endure one event sober... maybe...";
			}
			if (data.thought == 341) {
				projectTho.myslienka = "but to do it professionally it is completely different matter";
			}
			if (data.thought == 342) {
				projectTho.myslienka = "You need to drink and you need to drink a lot";
			}
			if (data.thought == 343) {
				projectTho.myslienka = "that is why our folklore dances are always made for different number of dancers...";
			}
			if (data.thought == 344) {
				projectTho.myslienka = "for example, you have 3 couples minimum, but you come to performance with 10 couples";
			}
			if (data.thought == 345) {
				projectTho.myslienka = "that is the only way to assure that you can fill required numbers when you realize 10 minutes before show that 10 dancers are dead drunk";
			}
			if (data.thought == 346) {
				projectTho.myslienka = "I am not kidding you";
			}
			if (data.thought == 347) {
				projectTho.myslienka = "I have been to festival where half of the group stayed in dressing room not able to move";
			}
			if (data.thought == 348) {
				projectTho.myslienka = "ah, sweet memories...";
			}
			if (data.thought == 349) {
				projectTho.myslienka = "... that reminds me of a funny story";
			}
			if (data.thought == 350) {
				projectTho.myslienka = "I will now tell it to you whether you want to or not. That is my power as an author of this game";
			}
			if (data.thought == 351) {
				projectTho.myslienka = "your phone has just been locked and only thing you can do now is to go on reading...";
			}
			if (data.thought == 352) {
				projectTho.myslienka = "DID YOU JUST TRY WHETHER YOUR PHONE IS LOCKED?";
			}
			if (data.thought == 353) {
				projectTho.myslienka = "ok, it is not. I do not know how to do it, but still, you should read that story, it is quite stupid";
			}
			if (data.thought == 354) {
				projectTho.myslienka = "I meant funny. It is quite funny.";
			}
			if (data.thought == 355) {
				projectTho.myslienka = "Here it comes: Some 10 years ago we had a performance to do for some kids in a city about 200 kilometers from our town";
			}
			if (data.thought == 356) {
				projectTho.myslienka = "there were just 4 of us going so we went in one car. I planned route in advance so that we would arrive early and have enough time to prepare";
			}
			if (data.thought == 357) {
				projectTho.myslienka = "we arrived with 2 hours to spare. I knew our show was supposed to be in the local cinema so we went there, with our costumes and everything...";
			}
			if (data.thought == 358) {
				projectTho.myslienka = "there was just one old man in the hall looking quite important so I went to him and said 'So, we are here'";
			}
			if (data.thought == 359) {
				projectTho.myslienka = "He looked at me and said 'I can see that'";
			}
			if (data.thought == 360) {
				projectTho.myslienka = "So I said 'You know, we came to do the show'";
			}
			if (data.thought == 361) {
				projectTho.myslienka = "and he was like 'I can see that too'";
			}
			if (data.thought == 362) {
				projectTho.myslienka = "others started to look at me in strange way";
			}
			if (data.thought == 363) {
				projectTho.myslienka = "so I was like 'well, is the show here?'";
			}
			if (data.thought == 364) {
				projectTho.myslienka = "and he said 'I don't know'";
			}
			if (data.thought == 365) {
				projectTho.myslienka = "it did not seem that I would be able to get anything more from him so I decided that it is a time to call the guy that organized our performance";
			}
			if (data.thought == 366) {
				projectTho.myslienka = "I got on the phone with him and said 'we are here, but there seems to be nobody else, just some old fart that knows nothing'";
			}
			if (data.thought == 367) {
				projectTho.myslienka = "and he was like 'No, you are not here, I am here, and you are not'";
			}
			if (data.thought == 368) {
				projectTho.myslienka = "and at that time some scary thoughts started to materialize in the dark corners of my mind";
			}
			if (data.thought == 369) {
				projectTho.myslienka = "so I asked him '...and where exactly are you?'";
			}
			if (data.thought == 370) {
				projectTho.myslienka = "'at the local cinema, as we agreed'";
			}
			if (data.thought == 371) {
				projectTho.myslienka = "'local cinema of what city?'";
			}
			if (data.thought == 372) {
				projectTho.myslienka = "well, what should I tell you. Stupid me just brought us to the completely different cinema in completely different city";
			}
			if (data.thought == 373) {
				projectTho.myslienka = "he was like 'In what city are you?'";
			}
			if (data.thought == 374) {
				projectTho.myslienka = "I just told him 'be right there...' and hanged up";
			}
			if (data.thought == 375) {
				projectTho.myslienka = "It was 200 kilometers away. With about 2 hours left and mountain roads with speed limit of 60";
			}
			if (data.thought == 376) {
				projectTho.myslienka = "That was the craziest driving I have ever done, but we made it. We went right from the car to the stage and they loved our show";
			}
			if (data.thought == 377) {
				projectTho.myslienka = "they said it looked as if we had been pumped with adrenaline :)";
			}
			if (data.thought == 378) {
				projectTho.myslienka = "to these days I am being reminded that I cannot read maps. I am so happy that now we have GPS";
			}
			if (data.thought == 379) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 380) {
				projectTho.myslienka = "there was another time when I made 15 people to go to the performance which was canceled weeks before";
			}
			if (data.thought == 381) {
				projectTho.myslienka = "I just missed cancelation e-mail";
			}
			if (data.thought == 382) {
				projectTho.myslienka = "of course I played 'great boss' and took them all out for a dinner only admitting my mistake years later";
			}
			if (data.thought == 383) {
				projectTho.myslienka = "but when you do more than 1000 performances over 20 years, those things are bound to happen";
			}
			if (data.thought == 384) {
				projectTho.myslienka = "… country dancing …";
			}
			if (data.thought == 385) {
				projectTho.myslienka = "Well, my dear player, I am talking on and on a I am forgetting about giving you actual tips";
			}
			// This entry only sets text. No xp is added, and the marker is left as it was.
			if (data.thought == 386) {
				projectTho.myslienka = "I am ashamed. Here, have 2 xp to make me feel better";
			}
			if (data.thought == 387) {
				projectTho.myslienka = "... I kind of feel better now... But let's talk about those promised tips";
			}
			if (data.thought == 388) {
				projectTho.myslienka = "Here is one for you: If you were thinking about buying some bonuses or xp from the store in Options tab...";
			}
			if (data.thought == 389) {
				projectTho.myslienka = "... you know what I am talking about, don't you?";
			}
			if (data.thought == 390) {
				projectTho.myslienka = "you already checked it out at least twice, I am sure of it. You are thinking about it even now and I have to say something about that...";
			}
			if (data.thought == 391) {
				projectTho.myslienka = "DO NOT DO IT!!!";
			}
			if (data.thought == 392) {
				projectTho.myslienka = "Do not buy anything from there!";
			}
			if (data.thought == 393) {
				projectTho.myslienka = "… only if you really, really, really want to…";
			}
			if (data.thought == 394) {
				projectTho.myslienka = "in that case, by all means… Make yourself at home there";
			}
			if (data.thought == 395) {
				projectTho.myslienka = "buy anything you want";
			}
			if (data.thought == 396) {
				projectTho.myslienka = "but seriously, you do not need any of that stuff. You can play the game really well without those bonuses, I can see that...";
			}
			if (data.thought == 397) {
				projectTho.myslienka = "... that is if you would not spend all your time reading this";
			}
			if (data.thought == 398) {
				projectTho.myslienka = "I mean, there are some nice options that can make the game easier for you. Some could help you get to the end faster...";
			}
			if (data.thought == 399) {
				projectTho.myslienka = "But be a man! (or a girl!!) and try to finish the game without them";
			}
			if (data.thought == 400) {
				projectTho.myslienka = "Personally, I do not like to pay for bonuses in games, because I consider that cheating";
			}
			if (data.thought == 401) {
				projectTho.myslienka = "...well, I would not go as far as calling it cheating...";
			}
			if (data.thought == 402) {
				projectTho.myslienka = "... except I already did, I guess...";
			}
			if (data.thought == 403) {
				projectTho.myslienka = "... but it is cheating. Kind of. But only from a position of other people. Those, who are not doing it";
			}
			if (data.thought == 404) {
				projectTho.myslienka = "but it is You who is playing the game... Why should other people tell you how to do it?";
			}
			if (data.thought == 405) {
				projectTho.myslienka = "Who am I to judge you?";
			}
			if (data.thought == 406) {
				projectTho.myslienka = "I should not have done that and I am sorry for that";
			}
			if (data.thought == 407) {
				projectTho.myslienka = "feel free to buy anything you want";
			}
			if (data.thought == 408) {
				projectTho.myslienka = "you can do it even now";
			}
			if (data.thought == 409) {
				projectTho.myslienka = "no pressure";
			}
			if (data.thought == 410) {
				projectTho.myslienka = "I will wait";
			}
			if (data.thought == 411) {
				projectTho.myslienka = "I have enough time";
			}
			if (data.thought == 412) {
				projectTho.myslienka = "... but seriously, do not do it. It is not necessary to enjoy and/or finish this game";
			}
			if (data.thought == 413) {
				projectTho.myslienka = "but let me tell you how I hate some mobile games for the way how they handle purchases";
			}
			if (data.thought == 414) {
				projectTho.myslienka = "and not only purchases, but also ads. Everybody wats to make some money and I can understand that, but some people just go overboard";
			}
			if (data.thought == 415) {
				projectTho.myslienka = "you download the game. It looks interesting in store. You start it and boom. Advertisement";
			}
			if (data.thought == 416) {
				projectTho.myslienka = "you close the ad and here comes the main menu with banner ad placed just over the start button";
			}
			if (data.thought == 417) {
				projectTho.myslienka = "somehow you manage to avoid the banner and start playing. All goes well for the while, but you are not so good and die 20 seconds later";
			}
			if (data.thought == 418) {
				projectTho.myslienka = "playing card game...";
			}
			if (data.thought == 419) {
				projectTho.myslienka = "clumsy you";
			}
			if (data.thought == 420) {
				projectTho.myslienka = "and then boom. Interstitial ad. You manage to close it... boom. Video ad. That one looks quite interesting...";
			}
			if (data.thought == 421) {
				projectTho.myslienka = "You tell yourself 'OK, I will wait 20 seconds, watch the ad, maybe then I will be able to play again'";
			}
			if (data.thought == 422) {
				projectTho.myslienka = "video ends, 'X' appears. You try to press it. Boom, you are redirected to play store or some Irish whiskey manufacturer's website";
			}
			if (data.thought == 423) {
				projectTho.myslienka = "... so you go back to the game and decide to give it one last try. Find 'Play again' button and hit it...";
			}
			if (data.thought == 424) {
				projectTho.myslienka = "only to be presented with full screen pop up saying 'Buy double lives, triple money, green background and farting noise special just for 25.99'";
			}
			if (data.thought == 425) {
				projectTho.myslienka = "at this point you just throw your phone across the room making sure it lands on bed or something";
			}
			if (data.thought == 426) {
				projectTho.myslienka = "you are strong individual and can vent your anger without destroying your phone in the process";
			}
			if (data.thought == 427) {
				projectTho.myslienka = "… ads and purchases…";
			}
			if (data.thought == 428) {
				projectTho.myslienka = "that kind of things happen to me all the time and even more so after my 5 year old son started playing on his tablet";
			}
			if (data.thought == 429) {
				projectTho.myslienka = "I mean my tablet… at least it was supposed to be my tablet some time ago";
			}
			if (data.thought == 430) {
				projectTho.myslienka = "It has became HIS tablet as I am a weak person and I cannot resist those honest eyes…";
			}
			if (data.thought == 431) {
				projectTho.myslienka = "but back to the topic, let me give you an example: we download the game about trains because he loves trains";
			}
			if (data.thought == 432) {
				projectTho.myslienka = "it is a beautiful game with 40 beautiful trains and 55 tracks and 235 selectable pieces and upgrades";
			}
			if (data.thought == 433) {
				projectTho.myslienka = "and it is free...";
			}
			if (data.thought == 434) {
				projectTho.myslienka = "... until we actually start to play. We soon realize that we have only 1 train riding on one small track with nothing on it just rails and one tree with no leaves on it";
			}
			if (data.thought == 435) {
				projectTho.myslienka = "but we can purchase other trains for a bargain of 8.99 per train...";
			}
			if (data.thought == 436) {
				projectTho.myslienka = "or we can buy additional 2 trees for 1 dollar, but if we buy 3, we will get one complimentary green trash can with logo and half eaten hamburger inside";
			}
			if (data.thought == 437) {
				projectTho.myslienka = "but there is more. There are specials and bundles that cost from 25 to 100 and my son wants me to buy them all";
			}
			if (data.thought == 438) {
				projectTho.myslienka = "not one, not two… ALL";
			}
			if (data.thought == 439) {
				projectTho.myslienka = "And he does not understand why he cannot have them";
			}
			if (data.thought == 440) {
				projectTho.myslienka = "… well, he could have them but then I would not have enough money to buy stuff for myself";
			}
			if (data.thought == 441) {
				projectTho.myslienka = "It is so hard to find the game where you would not be bombarded with offers and ads";
			}
			if (data.thought == 442) {
				projectTho.myslienka = "... and I have no problem with that as long as you have an opportunity to get all the stuff by playing the game instead";
			}
			if (data.thought == 443) {
				projectTho.myslienka = "even if that takes considerably longer time. That would at least teach my son some dedication";
			}
			if (data.thought == 444) {
				projectTho.myslienka = "such kind of dedication that you are showing right now by reading 440 tips instead of actually playing the game";
			}
			// The count in this text is a literal, like the figures in other entries. Inserting or
			// removing entries before it would not change the text.
			if (data.thought == 445) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 446) {
				projectTho.myslienka = "now you say to yourself 'Ha, I got him! He made a mistake and wrote 440 instead of 444. I should write him an e-mail and tell him'";
			}
			if (data.thought == 447) {
				projectTho.myslienka = "... now, how many of you went back and checked?";
			}
			if (data.thought == 448) {
				projectTho.myslienka = "You did, didn't you?";
			}
			if (data.thought == 449) {
				projectTho.myslienka = "And you know what? You should go and write me an e-mail. I love getting e-mails from you, and you can be sure that I will write you back";
			}
			if (data.thought == 450) {
				projectTho.myslienka = "I am happy to say that some of you really did take time and wrote me e-mails";
			}
			if (data.thought == 451) {
				projectTho.myslienka = "and I did reply to both of them";
			}
			if (data.thought == 452) {
				projectTho.myslienka = ":)";
			}
			if (data.thought == 453) {
				projectTho.myslienka = "just kidding there were many more than 2 e-mails";
			}
			if (data.thought == 454) {
				projectTho.myslienka = "which does not mean that you should not write me to if you feel like it";
			}
			if (data.thought == 455) {
				projectTho.myslienka = "I will be glad to hear from you";
			}
			if (data.thought == 456) {
				projectTho.myslienka = "But let's return back to in-game purchases. I do not like them very much";
			}
			if (data.thought == 457) {
				projectTho.myslienka = "You know what I like better... Donations";
			}
			if (data.thought == 458) {
				projectTho.myslienka = "In my mind donations are better way of telling the author that you appreciate his product...";
			}
			if (data.thought == 459) {
				projectTho.myslienka = "They are more honest. No strings attached. Just you telling the author that he/she did a good job.";
			}
			if (data.thought == 460) {
				projectTho.myslienka = "...and before you ask, YES I DO HAVE a PayPal account that could be used for just that. Receiving a donation :)";
			}
			if (data.thought == 461) {
				projectTho.myslienka = "... and YES, it is the same as my e-mail address: author@mail.example";
			}
			if (data.thought == 462) {
				projectTho.myslienka = "... and YES, my son would really what to have all those trains unlocked";
			}
			if (data.thought == 463) {
				projectTho.myslienka = "... and I am just kidding...";
			}
			if (data.thought == 464) {
				projectTho.myslienka = "not about the account. It is there, waiting... getting lonely...";
			}
			if (data.thought == 465) {
				projectTho.myslienka = "well…";
			}
			if (data.thought == 466) {
				projectTho.myslienka = "I was kidding about not getting any donations… ";
			}
			if (data.thought == 467) {
				projectTho.myslienka = "actually I got one. From some good soul who told himself, 'he seems desperate enough, maybe I could make his day'";
			}
			if (data.thought == 468) {
				projectTho.myslienka = "and he did. I have those 5$ glued to the monitor";
			}
			if (data.thought == 469) {
				projectTho.myslienka = "but he did not give me his e-mail address so I cannot thank him";
			}
			if (data.thought == 470) {
				projectTho.myslienka = "so please, if you decide to send me some donation, let's say $5 000, please, give me your e-mail address too, so I can thank you properly";
			}
			if (data.thought == 471) {
				projectTho.myslienka = "but to be honest I would not use those money to buy those trains for my son";
			}
			if (data.thought == 472) {
				projectTho.myslienka = "I will tell you why";
			}
			if (data.thought == 473) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 474) {
				projectTho.myslienka = "Because, nowadays, we spoil our kids. We just love them so much  that we give them anything they ask for without thinking what could that do to them in the long run";
			}
			if (data.thought == 475) {
				projectTho.myslienka = "when my kid was 3 years old, he was already playing games on my tablet (now his tablet). Do you know what I did when I was 3 years old?";
			}
			if (data.thought == 476) {
				projectTho.myslienka = "I was sitting in our garden eating dirt!";
			}
			if (data.thought == 477) {
				projectTho.myslienka = "And I had a great time";
			}
			if (data.thought == 478) {
				projectTho.myslienka = "that dirt was good for me…";
			}
			if (data.thought == 479) {
				projectTho.myslienka = "it was such a tasty dirt";
			}
			if (data.thought == 480) {
				projectTho.myslienka = "but I have never let my son to eat dirt. I am overprotecting him all the time";
			}
			if (data.thought == 481) {
				projectTho.myslienka = "...well, my son needs a bit of overprotecting because he has absolutely no self-preservation instinct";
			}
			if (data.thought == 482) {
				projectTho.myslienka = "I sometimes wonder where did he get it from. My self-preservation instinct is rather well developed";
			}
			if (data.thought == 483) {
				projectTho.myslienka = "...but now I wonder if it is not because I was not overprotected";
			}
			if (data.thought == 484) {
				projectTho.myslienka = "they are really funny creatures... those kids, when you thing about it";
			}
			if (data.thought == 485) {
				projectTho.myslienka = "there is a saying in my country about the difference between mother and father...";
			}
			if (data.thought == 486) {
				projectTho.myslienka = "They say: mother knows every little detail about her kids: birthdays, favorite toys, colors, meals... even their full names...";
			}
			if (data.thought == 487) {
				projectTho.myslienka = "and fathers: they register presence of some little people in the house";
			}
			if (data.thought == 488) {
				projectTho.myslienka = "... and I was exactly like that for maybe first 6 months, but then I realized my son is probably going to stay with us for a few years so I decided it would be better to get to know him";
			}
			if (data.thought == 489) {
				projectTho.myslienka = "It was a good choice I tell you";
			}
			if (data.thought == 490) {
				projectTho.myslienka = "kids... they bring memories...";
			}
			if (data.thought == 491) {
				projectTho.myslienka = "Do you know that I started to code my first game in 1984?";
			}
			if (data.thought == 492) {
				projectTho.myslienka = "Yes, I did. I was 7 then and my brother just bought ZX SPECTRUM";
			}
			if (data.thought == 493) {
				projectTho.myslienka = "It was awesome machine. It had 48 kb memory and games came on audio tapes";
			}
			if (data.thought == 494) {
				projectTho.myslienka = "when you were loading the game it made sounds as if you were on concert of some German underground heavy metal band";
			}
			if (data.thought == 495) {
				projectTho.myslienka = "so I decided, I would become a programmer and I started to study and was even able to code basic stuff in BASIC (that was the name of programming language)";
			}
			if (data.thought == 496) {
				projectTho.myslienka = "then I decided to take a short break and I came back to programming some 30 years later";
			}
			if (data.thought == 497) {
				projectTho.myslienka = "I have to tell you loads of things have changed since then";
			}
			if (data.thought == 498) {
				projectTho.myslienka = "for one, there were no idle games in that era";
			}
			if (data.thought == 499) {
				projectTho.myslienka = "and games in the eighties were hectic and unforgiving";
			}
			// Ten-step jumps from this entry land on 490 or 510. Only the landing text is shown,
			// and since no paying entry lies past 286, jumps this deep never trigger a payout.
			if (data.thought == 500) {
				projectTho.myslienka = "there was no auto healing, or saving and reloading the game before big fight";
			}
			if (data.thought == 501) {
				projectTho.myslienka = "you got killed, you stayed dead. That was it";
			}
			if (data.thought == 502) {
				projectTho.myslienka = "and you got killed a lot";
			}
			if (data.thought == 503) {
				projectTho.myslienka = "like every 5 seconds";
			}
			if (data.thought == 504) {
				projectTho.myslienka = "and even angry kids thought twice before hitting keyboards in anger";
			}
			if (data.thought == 505) {
				projectTho.myslienka = "because keyboard was the actual computer. You killed keyboard you were done";
			}
			if (data.thought == 506) {
				projectTho.myslienka = "the only chance you had was to blame it on the dog and hope your parents will believe you";
			}
			if (data.thought == 507) {
				projectTho.myslienka = "mine always saw right through me";
			}
			if (data.thought == 508) {
				projectTho.myslienka = "maybe blaming it on the dog only works if you happen to own actual dog";
			}
			if (data.thought == 509) {
				projectTho.myslienka = "later, when I got pc, it was different story...";
			}
			if (data.thought == 510) {
				projectTho.myslienka = "I can still remember small crack in the wall next to my chair. It was the place I used to hit with my keyboard when I ended second in Need for speed";
			}
			if (data.thought == 511) {
				projectTho.myslienka = "old times...";
			}
			if (data.thought == 512) {
				projectTho.myslienka = "how could we even live then without our mobile phones and internet in everything";
			}
			if (data.thought == 513) {
				projectTho.myslienka = "in 1982 when you wanted to call somebody you had to call his home";
			}
			if (data.thought == 514) {
				projectTho.myslienka = "and then his mother picked up and you were like 'Hi Ms.Green, is Jonny home?'";
			}
			if (data.thought == 515) {
				projectTho.myslienka = "and if she said 'no', you were like 'and where is he?' and she was like 'I don't know. He went outside'";
			}
			if (data.thought == 516) {
				projectTho.myslienka = "And you knew that you will never see little Jonny again";
			}
			if (data.thought == 517) {
				projectTho.myslienka = "at least until he comes back home and decides to call you back";
			}
			if (data.thought == 518) {
				projectTho.myslienka = "but then, there is a possibility that you will not be home...";
			}
			if (data.thought == 519) {
				projectTho.myslienka = "being outside, doing whatever kids were doing outside in 1982";
			}
			if (data.thought == 520) {
				projectTho.myslienka = "good times...";
			}
			if (data.thought == 521) {
				projectTho.myslienka = "and do you remember black and white TV?";
			}
			if (data.thought == 522) {
				projectTho.myslienka = "Not that TV itself was black and white, but the programs were black and white";
			}
			if (data.thought == 523) {
				projectTho.myslienka = "well, they were mostly gray";
			}
			if (data.thought == 524) {
				projectTho.myslienka = "I remember watching ice-hockey matches. It was awesome. All players looked the same. Most of the time you did not see puck and then those black stripes started to wander through a screen";
			}
			if (data.thought == 525) {
				projectTho.myslienka = "and then you had to go to tv and hit it with your fist the right way to fix it for a while";
			}
			if (data.thought == 526) {
				projectTho.myslienka = "It was a challenge to watch. But we watched it anyway, because we didn't have anything else to do as there were no mobiles and little Jonny was lost again";
			}
			if (data.thought == 527) {
				projectTho.myslienka = "... little Jonny…";
			}
			if (data.thought == 528) {
				projectTho.myslienka = "I wonder where he is now...";
			}
			if (data.thought == 529) {
				projectTho.myslienka = "not so little anymore, I guess...";
			}
			if (data.thought == 530) {
				projectTho.myslienka = "probably got fat or something";
			}
			if (data.thought == 531) {
				projectTho.myslienka = "not that I have a problem with fat people";
			}
			if (data.thought == 532) {
				projectTho.myslienka = "I mean fat, obese, overweight, hippo, who cares how you call them, those are just people that are bigger than me and I have to say that I quite like them";
			}
			if (data.thought == 533) {
				projectTho.myslienka = "Do you know why? Because according to my experience fat people behave much nicer than thin people";
			}
			if (data.thought == 534) {
				projectTho.myslienka = "I would much rather look at 150 kilo nice lady than at 50 kilo mean ... lady :)";
			}
			if (data.thought == 535) {
				projectTho.myslienka = "and I think that fat people are nice because they are not hungry. People who are trying to lose weight are always hungry, angry and always talking about themselves";
			}
			if (data.thought == 536) {
				projectTho.myslienka = "it is boring. Fat people are not boring. Have you ever watch them move around. Such a grace. They move like little clouds in the sky...";
			}
			if (data.thought == 537) {
				projectTho.myslienka = "well, most of them do. Some move like garbage trucks, but that can be said for skinny people too";
			}
			if (data.thought == 538) {
				projectTho.myslienka = "I have several friends that are quite fat and I try to spend as much time with them as I can";
			}
			if (data.thought == 539) {
				projectTho.myslienka = "They are fun and they are useful, because they make a bigger target. If there is some shooting around I would always run towards my fat friends";
			}
			if (data.thought == 540) {
				projectTho.myslienka = "such a great target. They get shot, they do not even realize, they just continue to walk around like a little clouds looking for nearest pizzeria";
			}
			if (data.thought == 541) {
				projectTho.myslienka = "that reminds me... I love pizza. Don't you?";
			}
			if (data.thought == 542) {
				projectTho.myslienka = "and do you know what I love to have on my pizza?";
			}
			if (data.thought == 543) {
				projectTho.myslienka = "Ketchup";
			}
			if (data.thought == 544) {
				projectTho.myslienka = "Can you live with that Mr. angry owner of Italian restaurant";
			}
			if (data.thought == 545) {
				projectTho.myslienka = "They just hate that... Italians";
			}
			if (data.thought == 546) {
				projectTho.myslienka = "'It is a sin' they say. 'How could you put ketchup on pizza'";
			}
			if (data.thought == 547) {
				projectTho.myslienka = "well watch me...";
			}
			if (data.thought == 548) {
				projectTho.myslienka = " I love to have my pizza completely covered with ketchup in a way that you do not see what is underneath";
			}
			if (data.thought == 549) {
				projectTho.myslienka = "that is how I like it. If I do not get ketchup with my pizza, no problem. I always bring my own bottle anyway";
			}
			if (data.thought == 550) {
				projectTho.myslienka = "because that is where ketchup belongs";
			}
			if (data.thought == 551) {
				projectTho.myslienka = "on pizza";
			}
			if (data.thought == 552) {
				projectTho.myslienka = "not on fries";
			}
			if (data.thought == 553) {
				projectTho.myslienka = "I love my fries with mayonnaise and covered with salt";
			}
			if (data.thought == 554) {
				projectTho.myslienka = "because, you know what?";
			}
			if (data.thought == 555) {
				projectTho.myslienka = "salt is not that bad for you as THEY would like you to think";
			}
			if (data.thought == 556) {
				projectTho.myslienka = "It is a conspiracy, believe me. It is perfectly healthy. Just look at all those fish swimming in salty water their whole lives and have you ever seen any fish to die of high blood pressure?";
			}
			if (data.thought == 557) {
				projectTho.myslienka = "no";
			}
			if (data.thought == 558) {
				projectTho.myslienka = "there you have it. Salt is not bad. It is healthy. They lied to you";
			}
			if (data.thought == 559) {
				projectTho.myslienka = "so go now and have some pizza with Ketchup and fries with mayonnaise and put on some fat. It is good for you";
			}
			if (data.thought == 560) {
				projectTho.myslienka = "you will look like a pretty little cloud soon";
			}
			if (data.thought == 561) {
				projectTho.myslienka = "... talking about pizza, let me tell you what I do not understand at all";
			}
			if (data.thought == 562) {
				projectTho.myslienka = "Coffee";
			}
			if (data.thought == 563) {
				projectTho.myslienka = "Coffee I do not get";
			}
			if (data.thought == 564) {
				projectTho.myslienka = "I like the smell... It is okay, I guess... But I do not understand all the fuzz around it";
			}
			if (data.thought == 565) {
				projectTho.myslienka = "First of all there are people who just cannot get up in the morning without it";
			}
			if (data.thought == 566) {
				projectTho.myslienka = "they would be telling you how bad they feel without their morning 'cup' and how it helped them to get on their feet. How they feel great and energized after their morning 'dose'";
			}
			if (data.thought == 567) {
				projectTho.myslienka = "when you think about that, there is something fishy about it, isn't it?";
			}
			if (data.thought == 568) {
				projectTho.myslienka = "I mean, does it mean that if they wouldn't get their coffee, they would feel like crap whole day? Would they need to stay in the bed?";
			}
			if (data.thought == 569) {
				projectTho.myslienka = "Or do they just use it as an excuse to spend 10 minutes in a kitchen instead of working and let 'no coffee' people like me to work instead of them?";
			}
			if (data.thought == 570) {
				projectTho.myslienka = "It is fishy, I tell you. And I do not like to be used like that.";
			}
			if (data.thought == 571) {
				projectTho.myslienka = "But this thing about coffee I can, kind of, understand. Let's call it by its real name. It is an addiction. Nothing more, nothing less.";
			}
			if (data.thought == 572) {
				projectTho.myslienka = "If you need your morning coffee to get you going, you are an addict my dear player.";
			}
			if (data.thought == 573) {
				projectTho.myslienka = "But I like you anyway...";
			}
			// This entry only sets text. data.xp is not changed here.
			if (data.thought == 574) {
				projectTho.myslienka = "Here, have some free XP";
			}
			if (data.thought == 575) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 576) {
				projectTho.myslienka = "ha, gotcha. No free XP for addicts?";
			}
			if (data.thought == 577) {
				projectTho.myslienka = "... but where was I? ... yes, there is another thing about coffee I find amusing and it is that new trend (at least in my country)...";
			}
			if (data.thought == 578) {
				projectTho.myslienka = "and that is the 'real coffee' trend";
			}
			if (data.thought == 579) {
				projectTho.myslienka = "there is a 'real' coffee shop where they serve you the 'real coffee', which means that the 'thing' you are drinking at home is nothing more than dark smelly water";
			}
			if (data.thought == 580) {
				projectTho.myslienka = "and they will explain you why. It is because the 'real' coffee has to be prepared in espresso machine from coffee beans that were grown in Brazil";
			}
			if (data.thought == 581) {
				projectTho.myslienka = "but not just anywhere in Brazil, only in the west regions, east of the Rio, taking second exit from highway 22. It must be harvested during full moon, by barefoot males not younger than 65 years";
			}
			if (data.thought == 582) {
				projectTho.myslienka = "then it must be transported on the back of special donkeys that are fed only natural bio grass. It must be dried in the sun for exactly 45 to 77 days and then transported to your country";
			}
			if (data.thought == 583) {
				projectTho.myslienka = "during transport it is important that it has to be delivered to the local retailer named real coffee, coffee sheep, new coffee or world of coffee...";
			}
			if (data.thought == 584) {
				projectTho.myslienka = "so the price could be tripled for your convenience";
			}
			if (data.thought == 585) {
				projectTho.myslienka = "After opening the box, your barista (not waiter, no no no no no) will smell it and tell you it has all the right essences to be the best coffee just for you";
			}
			if (data.thought == 586) {
				projectTho.myslienka = "You will be listening to this story during the time he prepares your desired drink (for this, you will pay 10% extra)";
			}
			if (data.thought == 587) {
				projectTho.myslienka = "when they are finally done you will get miniature cup with teaspoon of coffee in it, and your barista will watch your every move";
			}
			if (data.thought == 588) {
				projectTho.myslienka = "you better smell it first, for he will ask you what flavors do you smell. Is it chocolate, vanilla, cinnamon, a little bit of iron?";
			}
			if (data.thought == 589) {
				projectTho.myslienka = "Grapes? Apparently, coffee can smell after grapes too. Even after cocoa? Is it still coffee if it smells like a cocoa? hmmmm...";
			}
			if (data.thought == 590) {
				projectTho.myslienka = "Then you taste it. You drink just a bit, let it melt on your tongue and you feel it is quite strong... or is it just hot?";
			}
			if (data.thought == 591) {
				projectTho.myslienka = "I never know...";
			}
			if (data.thought == 592) {
				projectTho.myslienka = "Anyway, it is good that you did your best to taste it properly, because now you realize that it is all GONE";
			}
			if (data.thought == 593) {
				projectTho.myslienka = "The cup was so small that one sip was enough";
			}
			if (data.thought == 594) {
				projectTho.myslienka = "and do not you dare to complain that the cup was too small, or your barista will promptly smack you on the head with his apron";
			}
			if (data.thought == 595) {
				projectTho.myslienka = "blasphemy!!! THERE IS NO SUCH THING AS TOO SMALL COFFEE CUP";
			}
			if (data.thought == 596) {
				projectTho.myslienka = "only rednecks dring from big cups and you are lucky that you do not live in Italy.";
			}
			if (data.thought == 597) {
				projectTho.myslienka = "I heard that their 'Piccolos' are smaller and stronger than everywhere else. 'Piccolo' is a name of drink just to be sure...";
			}
			if (data.thought == 598) {
				projectTho.myslienka = "And you will pay $5.40 and act like you really enjoyed whole experience and make mental note to have two beers for that price next time you go out";
			}
			if (data.thought == 599) {
				projectTho.myslienka = "and then you see a person with a phone application with a ring of 100 smells and tastes of 'real coffee' marking their experience in this coffee shop";
			}
			if (data.thought == 600) {
				projectTho.myslienka = "promptly posting it online (and feeling great about himself) for thousands of eager coffee drinkers to ignore ";
			}
			if (data.thought == 601) {
				projectTho.myslienka = "and now you have a time to look around ... and see a waiter... sorry, barista... and you realize that there is something more going on";
			}
			if (data.thought == 602) {
				projectTho.myslienka = "much, much more...";
			}
			if (data.thought == 603) {
				projectTho.myslienka = "your barista looks like Santa Claus but the difference is, he is 20. How could someone that young grow such a beard?";
			}
			if (data.thought == 604) {
				projectTho.myslienka = "and then you realize that everyone around except you has never shaved in their lives... well at least half of them shave their heads so their beards look more prominent";
			}
			if (data.thought == 605) {
				projectTho.myslienka = "I call this 'the lumberjack trend'. It is when young boys let their beards grow to extreme proportions, then spend hundreds of $ on barbers to make them look perfect";
			}
			if (data.thought == 606) {
				projectTho.myslienka = "they put on slick jackets, or vests from the most expensive brands so they are all in the zone...";
			}
			if (data.thought == 607) {
				projectTho.myslienka = "they all feel like those real lumberjacks somewhere in deep forests of Alaska";
			}
			if (data.thought == 608) {
				projectTho.myslienka = "but they do not spend their time cutting wood, no no no...";
			}
			if (data.thought == 609) {
				projectTho.myslienka = "they spend it in barber shops making sure that all the other 'lumberjacks' like them";
			}
			if (data.thought == 610) {
				projectTho.myslienka = "and those sneakers they wear (or whatever they are called)... we used to wear them 30 years ago in school. we called them 'Chinese' and they cost about $2";
			}
			if (data.thought == 611) {
				projectTho.myslienka = "now they are called 'converse' and cost $50+";
			}
			if (data.thought == 612) {
				projectTho.myslienka = "but you need to have a pair ";
			}
			if (data.thought == 613) {
				projectTho.myslienka = "if you want to be coffee drinking modern lumberjack, you just cannot go out without them";
			}
			if (data.thought == 614) {
				projectTho.myslienka = "is not it funny how strange people are nowadays?";
			}
			if (data.thought == 615) {
				projectTho.myslienka = "my parents have been drinking same kind of coffee every day for 50 years and are enjoying it till today";
			}
			if (data.thought == 616) {
				projectTho.myslienka = "but now some young smarty-pants tells them that it is not even real coffee. It is not espresso, or dopio, or lungo or whatever";
			}
			if (data.thought == 617) {
				projectTho.myslienka = "and it is not how the 'real coffee' is supposed to be made and drunk";
			}
			if (data.thought == 618) {
				projectTho.myslienka = "but do not get me wrong, I have no problem with people who want to express themselves in any way";
			}
			if (data.thought == 619) {
				projectTho.myslienka = "I mean they are really cute with their undersized shirts, slim pants and socks that would be small even for my 5 years old son";
			}
			if (data.thought == 620) {
				projectTho.myslienka = "I just hope that my son, with some luck, will grow into REAL 'real' lumberjack, because I like those better";
			}
			if (data.thought == 621) {
				projectTho.myslienka = "and you know what I sometimes do?";
			}
			if (data.thought == 622) {
				projectTho.myslienka = "I come to the coffee shop just to mess with baristas";
			}
			if (data.thought == 623) {
				projectTho.myslienka = "when ordering I ask for eXpreso... they really hate that for some reason";
			}
			if (data.thought == 624) {
				projectTho.myslienka = "I am like 'Hi, can I have one Expreso, please?'";
			}
			if (data.thought == 625) {
				projectTho.myslienka = "they are like 'you mean espresso, sir?'";
			}
			if (data.thought == 626) {
				projectTho.myslienka = "and I am like 'No, I would like to have eXpreso'";
			}
			if (data.thought == 627) {
				projectTho.myslienka = "and they try to be polite with that old fart 'but sir, we do not serve any eXpreso, it is called espresso'";
			}
			if (data.thought == 628) {
				projectTho.myslienka = "and then I play angry 'What you mean you have no eXpreso? There you have eXpreso machine in the back.'";
			}
			if (data.thought == 629) {
				projectTho.myslienka = "'so quit fooling around and make one for me already and put it into real man's cup not those kindergarten cups you are giving everyone else'";
			}
			if (data.thought == 630) {
				projectTho.myslienka = "and then I go on like 'You know what? Forget about it. I will have whiskey. Scotch one, not that cheap Irish crap'";
			}
			if (data.thought == 631) {
				projectTho.myslienka = "and he is like 'but sir, we are a coffee shop, we do not serve whiskey here.'";
			}
			if (data.thought == 632) {
				projectTho.myslienka = "and I am like 'yeah, you are some coffee shop having no eXpresso… what else do you serve?'";
			}
			if (data.thought == 633) {
				projectTho.myslienka = "he is becoming desperate 'we have some fine Italian wine, sir'";
			}
			if (data.thought == 634) {
				projectTho.myslienka = "and I am like 'Italian wine? Sure, and then you will tell me that you will not get me any ketchup with it, right?'";
			}
			if (data.thought == 635) {
				projectTho.myslienka = "and now I see he is thinking whether he should just kick me out in front of all the other guests...";
			}
			if (data.thought == 636) {
				projectTho.myslienka = "and then he just resigns 'You know what Max, just shut up. You do this to me all the time'";
			}
			if (data.thought == 637) {
				projectTho.myslienka = "and I am like 'and it never gets old. Does it?'";
			}
			if (data.thought == 638) {
				projectTho.myslienka = "I just happen to have a friend that is a 'lumberjack' barista in coffee shop. I am not just mean to some random person.";
			}
			if (data.thought == 639) {
				projectTho.myslienka = "It is much more fun to be mean to your friends";
			}
			if (data.thought == 640) {
				projectTho.myslienka = "we are having so much fun... well I am having... then I say, 'ok, at least give me some coke please'";
			}
			if (data.thought == 641) {
				projectTho.myslienka = "and he is like 'how many times should I tell you this... we have no coca cola, or pepsi cola or any other cola here.'";
			}
			if (data.thought == 642) {
				projectTho.myslienka = "'But you can have a lemonade'";
			}
			if (data.thought == 643) {
				projectTho.myslienka = "'you mean a cup of tap water with quarter of lemon squeezed in it for $2.50? No, thank you. I have brought my own :)'";
			}
			if (data.thought == 644) {
				projectTho.myslienka = "Never gets old...";
			}
			if (data.thought == 645) {
				projectTho.myslienka = "but one of these days I will get smacked or worse… I am sure of it";
			}
			if (data.thought == 646) {
				projectTho.myslienka = "but it is worth it";
			}
			if (data.thought == 647) {
				projectTho.myslienka = "and do you know what else never gets old?";
			}
			if (data.thought == 648) {
				projectTho.myslienka = "coffee… I just do not get it";
			}
			if (data.thought == 649) {
				projectTho.myslienka = "and do you want to know what else I do not get?";
			}
			if (data.thought == 650) {
				projectTho.myslienka = "Of course you do. You are still reading aren't you?";
			}
			if (data.thought == 651) {
				projectTho.myslienka = "it is HOMEOPATHY";
			}
			if (data.thought == 652) {
				projectTho.myslienka = "you know, that white stuff that you can buy in drug store without medical prescription";
			}
			if (data.thought == 653) {
				projectTho.myslienka = "and now you say to yourselves: oh god, now he is going to trash homeopathy...";
			}
			if (data.thought == 654) {
				projectTho.myslienka = "and you are right. That is exactly what I am going to do";
			}
			if (data.thought == 655) {
				projectTho.myslienka = "so if you actually like homeopathy...";
			}
			if (data.thought == 656) {
				projectTho.myslienka = "I love you anyway because you are my player and all...";
			}
			if (data.thought == 657) {
				projectTho.myslienka = "... but ...";
			}
			if (data.thought == 658) {
				projectTho.myslienka = "you may just consider skipping few incoming lines to avoid damage to your psyche";
			}
			if (data.thought == 659) {
				projectTho.myslienka = "go and have some cookies";
			}
			if (data.thought == 660) {
				projectTho.myslienka = "get some fat on that skinny bones of yours";
			}
			if (data.thought == 661) {
				projectTho.myslienka = "and do not come back until adults are done here :)";
			}
			if (data.thought == 662) {
				projectTho.myslienka = "ok, where was I...";
			}
			if (data.thought == 663) {
				projectTho.myslienka = "oh yes, astrology sucks";
			}
			if (data.thought == 664) {
				projectTho.myslienka = "I mean homeopathy. Homeopathy sucks!";
			}
			if (data.thought == 665) {
				projectTho.myslienka = "not that astrology is much different, but now we are going to trash homeopathy, aren't we?";
			}
			if (data.thought == 666) {
				projectTho.myslienka = "not that I am afraid to trash astrology, but I will leave that bulshit for later";
			}
			if (data.thought == 667) {
				projectTho.myslienka = "let me start with one real example about homeopathy";
			}
			if (data.thought == 668) {
				projectTho.myslienka = "when I was young and STUPID like 20 years back, I too believed in infinite power of this wondrous pseudo science";
			}
			if (data.thought == 669) {
				projectTho.myslienka = "I was using it for everything";
			}
			if (data.thought == 670) {
				projectTho.myslienka = "Whenever I got cold, I was munching those pills in hundreds and they really helped";
			}
			if (data.thought == 671) {
				projectTho.myslienka = "I always got better in the end and normal cold that everyone else was suffering for whole week";
			}
			if (data.thought == 672) {
				projectTho.myslienka = "I could overcome in 7 days, just with the help of homeopathy alone";
			}
			if (data.thought == 673) {
				projectTho.myslienka = "I was almost happy when I started to feel sick, knowing that I could get my special medicine and watch how it does its job";
			}
			if (data.thought == 674) {
				projectTho.myslienka = "but then something happened to me that got me thinking";
			}
			if (data.thought == 675) {
				projectTho.myslienka = "one day, I got some really nasty sore throat";
			}
			if (data.thought == 676) {
				projectTho.myslienka = "my personal drug dealer (read mom) was out of town so I decided that I am old enough that I can medicate myself";
			}
			if (data.thought == 677) {
				projectTho.myslienka = "being about 20 I was horribly wrong of course";
			}
			if (data.thought == 678) {
				projectTho.myslienka = "I spent some time rummaging through our bathroom drawers and was rewarded with rare find";
			}
			if (data.thought == 679) {
				projectTho.myslienka = "the Tea Tree Oil";
			}
			if (data.thought == 680) {
				projectTho.myslienka = "I remembered my mom telling me that it is very good, I just did not remember for what";
			}
			if (data.thought == 681) {
				projectTho.myslienka = "I was sure it was sore throat";
			}
			if (data.thought == 682) {
				projectTho.myslienka = "I told you I was young and STUPID";
			}
			if (data.thought == 683) {
				projectTho.myslienka = "and beautiful";
			}
			if (data.thought == 684) {
				projectTho.myslienka = "but mostly stupid";
			}
			if (data.thought == 685) {
				projectTho.myslienka = "I told to myself, 'tea tree oil is homeopathy (it is not - see - that stupid) it will help me for sure'";
			}
			if (data.thought == 686) {
				projectTho.myslienka = "So I counted about 30 drops into tea spoon and started healing process";
			}
			if (data.thought == 687) {
				projectTho.myslienka = "It tasted funny, but kind of nice";
			}
			if (data.thought == 688) {
				projectTho.myslienka = "feeling good about myself I went on doing whatever I was used to doing at that era of history";
			}
			if (data.thought == 689) {
				projectTho.myslienka = "probably playing some doom or wolfenstain or something";
			}
			if (data.thought == 690) {
				projectTho.myslienka = "the next day I woke up feeling much better";
			}
			if (data.thought == 691) {
				projectTho.myslienka = "pain was gone and I felt great";
			}
			if (data.thought == 692) {
				projectTho.myslienka = "my mom was back home and I needed to boast about my achievements";
			}
			if (data.thought == 693) {
				projectTho.myslienka = "'mom' I said, 'that tea tree oil of yours is great'";
			}
			if (data.thought == 694) {
				projectTho.myslienka = "'what tea tree oil' she asked";
			}
			if (data.thought == 695) {
				projectTho.myslienka = "'the one you keep in drawer in bathroom. I used it yesterday to fix my sore throat'";
			}
			if (data.thought == 696) {
				projectTho.myslienka = "the look on her eyes I will not forget";
			}
			if (data.thought == 697) {
				projectTho.myslienka = "it was a mixture of embarrassment, disappointment and amusement";
			}
			if (data.thought == 698) {
				projectTho.myslienka = "'son, we do not have tea tree oil at home' she told me and started to laugh";
			}
			if (data.thought == 699) {
				projectTho.myslienka = "so I went to the bathroom got the flask and showed her 'and this is what?'";
			}
			// Reading this far by single steps stores maxthought 700 with maxthoughtchapter 1.
			// chapter1 then returns the player to this entry, and +10 is hidden from 691 on,
			// because 691 + 10 > 700.
			if (data.thought == 700) {
				projectTho.myslienka = "'that my son is oil for a fragrance lamp... Lavender'";
			}
			if (data.thought == 701) {
				projectTho.myslienka = "yes, I kid you not. that really happened to me";
			}
			if (data.thought == 702) {
				projectTho.myslienka = "and now I can see you asking";
			}
			if (data.thought == 703) {
				projectTho.myslienka = "'Why the hell am I still reading this shit?'";
			}
			if (data.thought == 704) {
				projectTho.myslienka = "well, that too";
			}
			if (data.thought == 705) {
				projectTho.myslienka = "but I meant 'what does this have to do with homeopathy?'";
			}
			if (data.thought == 706) {
				projectTho.myslienka = "and I will tell you. A lot. ";
			}
			if (data.thought == 707) {
				projectTho.myslienka = "what happened to me was a placebo effect";
			}
			if (data.thought == 708) {
				projectTho.myslienka = "and slight dementia, but mostly placebo effect";
			}
			if (data.thought == 709) {
				projectTho.myslienka = "it is well documented effect and it means that when a person is given a Placebo";
			}
			if (data.thought == 710) {
				projectTho.myslienka = "which is a substance or treatment with no active therapeutic effect and is led to believe that it is real working drug";
			}
			if (data.thought == 711) {
				projectTho.myslienka = "that it may (in some way) stimulate the organism (or mind) to fight the sickness better than it would without a placebo";
			}
			if (data.thought == 712) {
				projectTho.myslienka = "so yes, I was drinking oil thinking it is drug and it helped me";
			}
			if (data.thought == 713) {
				projectTho.myslienka = "but I could have achieved same results eating some sugar pills or drinking 'activated' water";
			}
			if (data.thought == 714) {
				projectTho.myslienka = "and that is what homeopathy really is about and that is why I hate it";
			}
			if (data.thought == 715) {
				projectTho.myslienka = "people selling homeopathy are selling you just a promise";
			}
			if (data.thought == 716) {
				projectTho.myslienka = "buy this, eat it, you will get better";
			}
			if (data.thought == 717) {
				projectTho.myslienka = "and I suppose that is almost ok. Why not to make some money on stupid people";
			}
			if (data.thought == 718) {
				projectTho.myslienka = "human society does it all the time in millions of ways";
			}
			if (data.thought == 719) {
				projectTho.myslienka = "but when they became too bold and start telling you that it can reverse aging, or cure cancer...";
			}
			if (data.thought == 720) {
				projectTho.myslienka = "then it really crosses the line";
			}
			if (data.thought == 721) {
				projectTho.myslienka = "it is just sugar and witchcraft. nothing more...";
			}
			if (data.thought == 722) {
				projectTho.myslienka = "but hey. If you believe in homeopathy, do not get angry with me";
			}
			if (data.thought == 723) {
				projectTho.myslienka = "you are just taking a placebo and placebo works...";
			}
			if (data.thought == 724) {
				projectTho.myslienka = "... until some point";
			}
			if (data.thought == 725) {
				projectTho.myslienka = "but still, it is ok... if you believe so...";
			}
			if (data.thought == 726) {
				projectTho.myslienka = "I guess";
			}
			if (data.thought == 727) {
				projectTho.myslienka = "but you know what is the best?";
			}
			if (data.thought == 728) {
				projectTho.myslienka = "they recently found out that placebo is working even if you know that what you have is a placebo";
			}
			if (data.thought == 729) {
				projectTho.myslienka = "so that means that you can eat just about anything to cure everything as long as you believe that it may actually help you";
			}
			if (data.thought == 730) {
				projectTho.myslienka = "so this is a healing routine I myself devised upon careful consideration";
			}
			if (data.thought == 731) {
				projectTho.myslienka = "when I feel sore throat coming my way I do this:";
			}
			if (data.thought == 732) {
				projectTho.myslienka = "... feel free to take notes if you want...";
			}
			if (data.thought == 733) {
				projectTho.myslienka = "I take one shot glass";
			}
			if (data.thought == 734) {
				projectTho.myslienka = "any color will do";
			}
			if (data.thought == 735) {
				projectTho.myslienka = "...sorry, but did not I tell you to take notes?";
			}
			if (data.thought == 736) {
				projectTho.myslienka = "cannot you at least pretend to be taking notes?";
			}
			if (data.thought == 737) {
				projectTho.myslienka = "it would mean a world to me...";
			}
			if (data.thought == 738) {
				projectTho.myslienka = "... well thank you, that is much better...";
			}
			if (data.thought == 739) {
				projectTho.myslienka = "so I have one 'insert any color here' shot glass";
			}
			if (data.thought == 740) {
				projectTho.myslienka = "I fill it up with any alcoholic drink that is up to my liking and has more than 40% of alcohol";
			}
			if (data.thought == 741) {
				projectTho.myslienka = "no, Irish whiskey does not work :)";
			}
			if (data.thought == 742) {
				projectTho.myslienka = "… because I said so!";
			}
			if (data.thought == 743) {
				projectTho.myslienka = "then I focus on the part of throat that I want to fix";
			}
			if (data.thought == 744) {
				projectTho.myslienka = "... actually it works with any body part ...";
			}
			if (data.thought == 745) {
				projectTho.myslienka = "and I ingest the 'medicine'";
			}
			if (data.thought == 746) {
				projectTho.myslienka = "it works every time";
			}
			if (data.thought == 747) {
				projectTho.myslienka = "hell, if not I can always try the next day";
			}
			if (data.thought == 748) {
				projectTho.myslienka = "but beware of recommended dosage. one or two shots should be enough to fix you";
			}
			if (data.thought == 749) {
				projectTho.myslienka = "have more and you are an alcoholic";
			}
			if (data.thought == 750) {
				projectTho.myslienka = "- PERSONAL DISCLAIMER -";
			}
			if (data.thought == 751) {
				projectTho.myslienka = "I may write about alcohol usage quite a bit (as I am Slovakian and it is a part of our culture) but I feel the need to tell you";
			}
			if (data.thought == 752) {
				projectTho.myslienka = "that I am not trying to promote excessive alcohol drinking in any way";
			}
			if (data.thought == 753) {
				projectTho.myslienka = "but even our grand-grand-grandparents had the saying:";
			}
			if (data.thought == 754) {
				projectTho.myslienka = "... well, I do not know if your grand-grand-grandparents had it too because I did not know them";
			}
			if (data.thought == 755) {
				projectTho.myslienka = "and of that I am really sorry because they must have been really great people";
			}
			if (data.thought == 756) {
				projectTho.myslienka = "I just do not know whether they have or haven't had the same saying as my ones have had (or just had? or have had had? I just never know)";
			}
			if (data.thought == 757) {
				projectTho.myslienka = "anyway, the saying was 'what does not kill you makes you stronger'";
			}
			if (data.thought == 758) {
				projectTho.myslienka = "... no, that was not the one...";
			}
			if (data.thought == 759) {
				projectTho.myslienka = "it was 'bad weed just will not die'";
			}
			if (data.thought == 760) {
				projectTho.myslienka = "... no, that was not the one either...";
			}
			if (data.thought == 761) {
				projectTho.myslienka = "ah yes, it was 'have one to kill the worm'";
			}
			if (data.thought == 762) {
				projectTho.myslienka = "and the word 'ONE' is the most important one";
			}
			if (data.thought == 763) {
				projectTho.myslienka = "it is not five or seven, it is ONE. If it is done sparingly, it cannot harm you and it can actually do you some good";
			}
			if (data.thought == 764) {
				projectTho.myslienka = "and of course, you should be 18 in europe and 21 in US (hahaha)";
			}
			if (data.thought == 765) {
				projectTho.myslienka = "think about it and the next time you are having a shot, be buddy and have it to my health";
			}
			if (data.thought == 766) {
				projectTho.myslienka = "I will have one to yours";
			}
			// Every call evaluates all of these tests even after a match. Showing chapter-1 entry
			// 1 still compares thought against the remaining 973 numbers of this chapter, at the
			// cost of one integer comparison each.
			if (data.thought == 767) {
				projectTho.myslienka = "actually, when I think about it, I will have one just know";
			}
			if (data.thought == 768) {
				projectTho.myslienka = "cheers";
			}
			if (data.thought == 769) {
				projectTho.myslienka = "changing topic... ";
			}
			if (data.thought == 770) {
				projectTho.myslienka = "do you realize how many strange people is walking among us?";
			}
			if (data.thought == 771) {
				projectTho.myslienka = "I will not call them outright stupid, that is a matter of personal opinion, but they are definitely strange enough";
			}
			if (data.thought == 772) {
				projectTho.myslienka = "I have worked at the tourist office for last 10 years and you wouldn't believe how many 'strange' people I have met";
			}
			if (data.thought == 773) {
				projectTho.myslienka = "I think that more than 80%";
			}
			if (data.thought == 774) {
				projectTho.myslienka = "example: we are selling theatre and concert tickets";
			}
			if (data.thought == 775) {
				projectTho.myslienka = "we have an old reservation system";
			}
			if (data.thought == 776) {
				projectTho.myslienka = "it is not old... it is ancient";
			}
			if (data.thought == 777) {
				projectTho.myslienka = "it has more than 10 years with no updates";
			}
			if (data.thought == 778) {
				projectTho.myslienka = "it can show you layout of the place with sitting and it can show chairs in 3 colors";
			}
			if (data.thought == 779) {
				projectTho.myslienka = "grey is for empty, blue is for reservations and red means that chair is sold";
			}
			if (data.thought == 780) {
				projectTho.myslienka = "three simple colors";
			}
			if (data.thought == 781) {
				projectTho.myslienka = "I always tell customers the same line when they come 'grey are still available so you can pick from grey ones'";
			}
			if (data.thought == 782) {
				projectTho.myslienka = "I have said that sentence million times";
			}
			if (data.thought == 783) {
				projectTho.myslienka = "and every other person that comes still points at the blue one and says 'this one'";
			}
			if (data.thought == 784) {
				projectTho.myslienka = "then I have to repeat 'grey are still available'";
			}
			if (data.thought == 785) {
				projectTho.myslienka = "and he is like 'yes, I heard you. I want this one'";
			}
			if (data.thought == 786) {
				projectTho.myslienka = "and I am like 'that one is blue. Blue is not available'";
			}
			if (data.thought == 787) {
				projectTho.myslienka = "and he is like 'why not?'";
			}
			if (data.thought == 788) {
				projectTho.myslienka = "'because they are reserved'";
			}
			if (data.thought == 789) {
				projectTho.myslienka = "'then he asks 'ok then. Which ones are free again?'";
			}
			if (data.thought == 790) {
				projectTho.myslienka = "'grey, free ones are grey. Not blue, not red. Grey'";
			}
			if (data.thought == 791) {
				projectTho.myslienka = "G R E Y";
			}
			if (data.thought == 792) {
				projectTho.myslienka = "'and then he tries it like this: 'and what are the red ones? '";
			}
			if (data.thought == 793) {
				projectTho.myslienka = "'those are sold'";
			}
			if (data.thought == 794) {
				projectTho.myslienka = "then he calls a friend on the phone and lets me, and all the other people in line behind him, wait for a few minutes and then tells me";
			}
			if (data.thought == 795) {
				projectTho.myslienka = "'ok, which ones do you recommend? '";
			}
			if (data.thought == 796) {
				projectTho.myslienka = "at this point I tell him this: 'I would not go there at all. I hate jazz'";
			}
			if (data.thought == 797) {
				projectTho.myslienka = "then finally he makes his decision, lets me print the ticket, realizes that he has no money on himself";
			}
			if (data.thought == 798) {
				projectTho.myslienka = "even though he is standing right above terminal he asks 'can I pay by card?'";
			}
			if (data.thought == 799) {
				projectTho.myslienka = "then he makes the transaction and immediately remembers that he cannot go to the concert that day because he would be out of town";
			}
			if (data.thought == 800) {
				projectTho.myslienka = "so not even that I do not sell any tickets I also have to give him money from cash register and company is paying fee for useless transaction";
			}
			if (data.thought == 801) {
				projectTho.myslienka = "which I do not care about as those are not my money";
			}
			if (data.thought == 802) {
				projectTho.myslienka = "then there is another kind of customer";
			}
			if (data.thought == 803) {
				projectTho.myslienka = "he comes for a concert tickets. I show him sitting plan, fist 10 rows are already sold out, because - of course - those are the best places";
			}
			if (data.thought == 804) {
				projectTho.myslienka = "I also tell him that we only have last 10 rows available… and that the grey are the ones that are still free";
			}
			if (data.thought == 805) {
				projectTho.myslienka = "and he always points at the fifth row to the middle 'I want this one'";
			}
			if (data.thought == 806) {
				projectTho.myslienka = "and there is another…";
			}
			if (data.thought == 807) {
				projectTho.myslienka = "he comes 2 days before concert. Tickets are sold out for weeks.";
			}
			if (data.thought == 808) {
				projectTho.myslienka = "When I tell him, he gets angry 'you must be joking. How can it be sold out?'";
			}
			if (data.thought == 809) {
				projectTho.myslienka = "'Well, people came here and bought all the tickets' I tell him";
			}
			if (data.thought == 810) {
				projectTho.myslienka = "and he goes 'this is ridiculous, unbelievable, this can happen only in this stupid town'";
			}
			if (data.thought == 811) {
				projectTho.myslienka = "I always try to remember this one's face";
			}
			if (data.thought == 812) {
				projectTho.myslienka = "you know, in case of zombie apocalypse";
			}
			if (data.thought == 813) {
				projectTho.myslienka = "if I ever get bitten and become one of THEM…";
			}
			if (data.thought == 814) {
				projectTho.myslienka = "he is the one I will be chewing on";
			}
			if (data.thought == 815) {
				projectTho.myslienka = "of course I will not go for brains as there obviously is not much";
			}
			if (data.thought == 816) {
				projectTho.myslienka = "but I will make due with part of hip bone and I will enjoy it as much as walking corpse can enjoy chewing on a hip bone";
			}
			if (data.thought == 817) {
				projectTho.myslienka = "but back to bad customers…";
			}
			if (data.thought == 818) {
				projectTho.myslienka = "there are customers always complaining that there is not enough concerts or plays";
			}
			if (data.thought == 819) {
				projectTho.myslienka = "even if there is like 10 to 15 a month (our town is quite small)";
			}
			if (data.thought == 820) {
				projectTho.myslienka = "then there are others that complain that there is too much going on and they do not have enough money or time to see it all";
			}
			if (data.thought == 821) {
				projectTho.myslienka = "people are always complaining";
			}
			if (data.thought == 822) {
				projectTho.myslienka = "we are selling like 200 different kinds of souvenirs and there is always some fart complaining that there is nothing to buy";
			}
			if (data.thought == 823) {
				projectTho.myslienka = "some customers are just ridiculous";
			}
			if (data.thought == 824) {
				projectTho.myslienka = "there once was someone that said: 'Customer is always right'";
			}
			if (data.thought == 825) {
				projectTho.myslienka = "that is the biggest bullshit that I ever heard";
			}
			if (data.thought == 826) {
				projectTho.myslienka = "it must have been some kind of stupid manager because every person working with people will tell you that…";
			}
			if (data.thought == 827) {
				projectTho.myslienka = "… customer is most of the time wrong";
			}
			if (data.thought == 828) {
				projectTho.myslienka = "we had people wanting to buy bicycle parts in tourist office";
			}
			if (data.thought == 829) {
				projectTho.myslienka = "some customers are ridiculous… ";
			}
			if (data.thought == 830) {
				projectTho.myslienka = "but I like them anyway";
			}
			if (data.thought == 831) {
				projectTho.myslienka = "I like to make fun of them";
			}
			if (data.thought == 832) {
				projectTho.myslienka = "sometimes they appreciate it, sometimes they don't";
			}
			if (data.thought == 833) {
				projectTho.myslienka = "sometimes they complain, sometimes they don't";
			}
			if (data.thought == 834) {
				projectTho.myslienka = "when they do, my boss does not appreciate it";
			}
			if (data.thought == 835) {
				projectTho.myslienka = "sometimes I care, sometimes I don't";
			}
			if (data.thought == 836) {
				projectTho.myslienka = "most of the time I don't";
			}
			if (data.thought == 837) {
				projectTho.myslienka = "but do not tell that to my boss please";
			}
			if (data.thought == 838) {
				projectTho.myslienka = "because I do not want to lose my job";
			}
			if (data.thought == 839) {
				projectTho.myslienka = "... Actually, I would not mind";
			}
			if (data.thought == 840) {
				projectTho.myslienka = "losing the job";
			}
			if (data.thought == 841) {
				projectTho.myslienka = "you see, as an info center clerk I work for the town hall";
			}
			if (data.thought == 842) {
				projectTho.myslienka = "let me tell you something about our town now...";
			}
			if (data.thought == 843) {
				projectTho.myslienka = "I will pretend to make it anonymous now, but mr. Google will help you out if you want to find which one it is";
			}
			if (data.thought == 844) {
				projectTho.myslienka = "I live in the west part of Slovakia in a town with other 60 thousand people";
			}
			if (data.thought == 845) {
				projectTho.myslienka = "and my town is special";
			}
			if (data.thought == 846) {
				projectTho.myslienka = "we have the most incompetent people working for the town hall in the history of human race";
			}
			if (data.thought == 847) {
				projectTho.myslienka = "all of the top 'bosses' could be called thieves and most of the employees highly incompetent";
			}
			if (data.thought == 848) {
				projectTho.myslienka = "including me, of course";
			}
			if (data.thought == 849) {
				projectTho.myslienka = "let me summarize some of our achievements just from the few last years";
			}
			if (data.thought == 850) {
				projectTho.myslienka = "we have the modernized railroad going through town which required relocating town's public outside pool from one place to another";
			}
			if (data.thought == 851) {
				projectTho.myslienka = "the deal was signed by our last mayor nicknamed 'mr. envelope'";
			}
			if (data.thought == 852) {
				projectTho.myslienka = "people were promised that old pool will only be destroyed after new one is finished";
			}
			if (data.thought == 853) {
				projectTho.myslienka = "and that really happened";
			}
			// Each number must appear once per chapter. If two tests used the same number, both
			// assignments would run in order, and the one lower in this list would leave its text;
			// if both paid, both payouts would be tried with the marker already changed by the
			// first.
			if (data.thought == 854) {
				projectTho.myslienka = "only";
			}
			if (data.thought == 855) {
				projectTho.myslienka = "when building the new one, they somehow 'forgot' to connect it to the grids";
			}
			if (data.thought == 856) {
				projectTho.myslienka = "that meant we had a pool with no water in it";
			}
			if (data.thought == 857) {
				projectTho.myslienka = "we were unique :)";
			}
			if (data.thought == 858) {
				projectTho.myslienka = "well, we said to ourselves, that can be fixed pretty fast";
			}
			if (data.thought == 859) {
				projectTho.myslienka = "we were wrong…";
			}
			if (data.thought == 860) {
				projectTho.myslienka = "our next mayor promised again and again that we will get our pool next summer";
			}
			if (data.thought == 861) {
				projectTho.myslienka = "it took them 7 years to connect finished pool to the grids to make it operational";
			}
			if (data.thought == 862) {
				projectTho.myslienka = "no one was ever blamed";
			}
			if (data.thought == 863) {
				projectTho.myslienka = "we also have beautiful huge medieval castle overlooking the town";
			}
			if (data.thought == 864) {
				projectTho.myslienka = "one day, huge part (50 meters wide, maybe 10 meters high) of outside wall fell down… luckily, no one was hurt";
			}
			if (data.thought == 865) {
				projectTho.myslienka = "this happened more than 10 years ago. No one was responsible, no one was blamed, nothing was fixed till now and probably nothing will ever be";
			}
			if (data.thought == 866) {
				projectTho.myslienka = "in our city, every road work takes twice that long as everywhere else and 80% of them will have to be redone because there is no supervision";
			}
			if (data.thought == 867) {
				projectTho.myslienka = "we have new cycling lines that are always filled with rain water";
			}
			if (data.thought == 868) {
				projectTho.myslienka = "our main square is undergoing big and expensive reconstruction which was promised to be done in 9 months";
			}
			if (data.thought == 869) {
				projectTho.myslienka = "after 9 months only half of the works is actually done";
			}
			if (data.thought == 870) {
				projectTho.myslienka = "we ordered most modern (and most expensive) street lights in the world from Belgium";
			}
			if (data.thought == 871) {
				projectTho.myslienka = "one year ago";
			}
			if (data.thought == 872) {
				projectTho.myslienka = "try to guess if they are already installed";
			}
			if (data.thought == 873) {
				projectTho.myslienka = "nope";
			}
			if (data.thought == 874) {
				projectTho.myslienka = "no one knows and even cares where they are, why they are not already installed or whose mistake it was";
			}
			if (data.thought == 875) {
				projectTho.myslienka = "we had private parking company silently run by the city officials for 8 years";
			}
			if (data.thought == 876) {
				projectTho.myslienka = "then they came with new parking politics, canceled private company, took parking back into town hall responsibilities";
			}
			if (data.thought == 877) {
				projectTho.myslienka = "painted half of the city blue, marking paid parking places";
			}
			if (data.thought == 878) {
				projectTho.myslienka = "repainted half of already painted places, because they were incompetent";
			}
			if (data.thought == 879) {
				projectTho.myslienka = "promised people that town will have more parking places";
			}
			if (data.thought == 880) {
				projectTho.myslienka = "reduced number of parking places";
			}
			if (data.thought == 881) {
				projectTho.myslienka = "promised that they will paint whole town blue in half a year";
			}
			if (data.thought == 882) {
				projectTho.myslienka = "failed to do it after one year";
			}
			if (data.thought == 883) {
				projectTho.myslienka = "completely ignore most of the complains from citizens";
			}
			if (data.thought == 884) {
				projectTho.myslienka = "then started to paint parking places on sidewalks";
			}
			if (data.thought == 885) {
				projectTho.myslienka = "after maybe a year finally started  to build some actual parking places";
			}
			if (data.thought == 886) {
				projectTho.myslienka = "they also bought expensive parking automats that no one knows how to use";
			}
			if (data.thought == 887) {
				projectTho.myslienka = "they forget to put instructions in english and german completely ignoring number of tourists coming to see our beautiful castle";
			}
			if (data.thought == 888) {
				projectTho.myslienka = "if you as a tourist manage to decipher how to pay via sms, and send that sms to the number provided, you will pay for sms";
			}
			if (data.thought == 889) {
				projectTho.myslienka = "but system cannot accept sms messages from outside of Slovakia which you will not find out because you get no message back";
			}
			if (data.thought == 890) {
				projectTho.myslienka = "no one cares to fix that even after 1 year";
			}
			if (data.thought == 891) {
				projectTho.myslienka = "and I can continue on and on and on";
			}
			if (data.thought == 892) {
				projectTho.myslienka = "so if you feel particularly adventurous and want to see the town where stupidity grows on trees, you are welcome to visit";
			}
			if (data.thought == 893) {
				projectTho.myslienka = "but to be objective it is not only in our town";
			}
			if (data.thought == 894) {
				projectTho.myslienka = "this is more or less common in most of the Slovakia";
			}
			if (data.thought == 895) {
				projectTho.myslienka = "we are not poor country";
			}
			if (data.thought == 896) {
				projectTho.myslienka = "we do live in big houses, have plenty of food, most modern electronic devices";
			}
			if (data.thought == 897) {
				projectTho.myslienka = "but inside our heads, most people here still live in second half of the last century";
			}
			if (data.thought == 898) {
				projectTho.myslienka = "Slovakia… ";
			}
			if (data.thought == 899) {
				projectTho.myslienka = "I would like to be proud of my country, I really would";
			}
			if (data.thought == 900) {
				projectTho.myslienka = "there is just not much to be proud of here";
			}
			if (data.thought == 901) {
				projectTho.myslienka = "When I was young I always thought that most corrupt countries are in Africa";
			}
			if (data.thought == 902) {
				projectTho.myslienka = "sorry about that my dear african players… now I know better";
			}
			if (data.thought == 903) {
				projectTho.myslienka = "it is Slovakia";
			}
			if (data.thought == 904) {
				projectTho.myslienka = "… but to be honest, not everything is terrible here";
			}
			if (data.thought == 905) {
				projectTho.myslienka = "we have really beautiful mountains here… doing our best to destroy it completely, but we are not done yet";
			}
			if (data.thought == 906) {
				projectTho.myslienka = "we have no civil unrest, no strikes, no wars";
			}
			if (data.thought == 907) {
				projectTho.myslienka = "we are just too lazy and most of the time we just do not give a damn";
			}
			if (data.thought == 908) {
				projectTho.myslienka = "we are not racists, we do not care about color of your skin";
			}
			if (data.thought == 909) {
				projectTho.myslienka = "basically we do not care about anything";
			}
			if (data.thought == 910) {
				projectTho.myslienka = "we do not steal… much";
			}
			if (data.thought == 911) {
				projectTho.myslienka = "but we are quite funny because we complain all the time about everything";
			}
			if (data.thought == 912) {
				projectTho.myslienka = "if it is hot we complain that it is hot";
			}
			if (data.thought == 913) {
				projectTho.myslienka = "if it is cold we complain that it is cold";
			}
			if (data.thought == 914) {
				projectTho.myslienka = "we do not like rain";
			}
			if (data.thought == 915) {
				projectTho.myslienka = "but we hate it when weather is too dry";
			}
			if (data.thought == 916) {
				projectTho.myslienka = "if it is too windy, it is the worst";
			}
			if (data.thought == 917) {
				projectTho.myslienka = "we complain when we need to go to work";
			}
			if (data.thought == 918) {
				projectTho.myslienka = "but there is nothing to do during weekends";
			}
			if (data.thought == 919) {
				projectTho.myslienka = "we are not so good in hockey";
			}
			if (data.thought == 920) {
				projectTho.myslienka = "terrible at football";
			}
			if (data.thought == 921) {
				projectTho.myslienka = "we have one great cyclist but many people hates him because he is too good";
			}
			if (data.thought == 922) {
				projectTho.myslienka = "we complain that our salaries are too low";
			}
			if (data.thought == 923) {
				projectTho.myslienka = "then we complain that all the supermarkets are always full";
			}
			if (data.thought == 924) {
				projectTho.myslienka = "we complain that there is nothing in tv, but spend hours watching stupid reality shows over and over";
			}
			if (data.thought == 925) {
				projectTho.myslienka = "we hate foreign music, but most of our interprets sing in english";
			}
			// Entry numbers are literals, so nothing renumbers automatically. Adding text between
			// existing entries needs either a free number or a renumbering of every later case,
			// including the paying entries and their marker values.
			if (data.thought == 926) {
				projectTho.myslienka = "we hate our politicians but we never hang them in the middle of the square as our ancestors liked to do";
			}
			if (data.thought == 927) {
				projectTho.myslienka = "we hate capitalism";
			}
			if (data.thought == 928) {
				projectTho.myslienka = "we loathe communism";
			}
			if (data.thought == 929) {
				projectTho.myslienka = "we just cannot stand socialism";
			}
			if (data.thought == 930) {
				projectTho.myslienka = "and despise dictatorship";
			}
			if (data.thought == 931) {
				projectTho.myslienka = "and we are terrified of anarchy";
			}
			if (data.thought == 932) {
				projectTho.myslienka = "we have one of the most outdated education system in the whole Europe";
			}
			if (data.thought == 933) {
				projectTho.myslienka = "we all go to the church but no one really knows why";
			}
			if (data.thought == 934) {
				projectTho.myslienka = "most of our church dignitaries are completely corrupted and only care about money and politics";
			}
			if (data.thought == 935) {
				projectTho.myslienka = "most of the people claim to believe in god (in some way) but do not behave accordingly";
			}
			if (data.thought == 936) {
				projectTho.myslienka = "but at least we respect all the other religions completely (we are just too lazy to go to war based on our believes… or based on anything)";
			}
			if (data.thought == 937) {
				projectTho.myslienka = "we work the jobs that we do not like to buy the stuff that we do not need";
			}
			if (data.thought == 938) {
				projectTho.myslienka = "we like to gossip about our neighbors and envy them any small accomplishment they achieve and they hate us back just for sport";
			}
			if (data.thought == 939) {
				projectTho.myslienka = "we hate rusia for invading us 50 years back but we also hate USA for doing world policeman";
			}
			if (data.thought == 940) {
				projectTho.myslienka = "we hate czechs because they stole our treasure some time back";
			}
			if (data.thought == 941) {
				projectTho.myslienka = "we hate hungarians because they speak funny";
			}
			if (data.thought == 942) {
				projectTho.myslienka = "we hate polish people because they look funny";
			}
			if (data.thought == 943) {
				projectTho.myslienka = "we hate french because they eat frogs";
			}
			if (data.thought == 944) {
				projectTho.myslienka = "we hate china because they do everything better than we can";
			}
			if (data.thought == 945) {
				projectTho.myslienka = "we hate greeks because they have a sea";
			}
			if (data.thought == 946) {
				projectTho.myslienka = "we hate austrians because they have alps";
			}
			if (data.thought == 947) {
				projectTho.myslienka = "we hate brits because they have a queen";
			}
			if (data.thought == 948) {
				projectTho.myslienka = "we hate irish for their whisky";
			}
			if (data.thought == 949) {
				projectTho.myslienka = "we hate Finns because they always beat us in hockey";
			}
			if (data.thought == 950) {
				projectTho.myslienka = "we hate egyptians because they have pyramids";
			}
			if (data.thought == 951) {
				projectTho.myslienka = "we hate spaniards because they are more lazy than us";
			}
			if (data.thought == 952) {
				projectTho.myslienka = "we hate slovenians because everybody confuses us with them";
			}
			if (data.thought == 953) {
				projectTho.myslienka = "we hate rest of the world because they do not speak slovak and we have to learn their languages";
			}
			if (data.thought == 954) {
				projectTho.myslienka = "we hate aliens because even though they do not exist, they never landed in our country";
			}
			if (data.thought == 955) {
				projectTho.myslienka = "and we hate vampires just because we can";
			}
			if (data.thought == 956) {
				projectTho.myslienka = "and we hate zombie apocalypse because it has not come yet";
			}
			if (data.thought == 957) {
				projectTho.myslienka = "and if you check slovakian internet forums about anything, you would see that we just hate everything";
			}
			if (data.thought == 958) {
				projectTho.myslienka = "and we do it with all our hearts";
			}
			if (data.thought == 959) {
				projectTho.myslienka = "but other than that, we are lovely people";
			}
			if (data.thought == 960) {
				projectTho.myslienka = "believe me :)";
			}
			if (data.thought == 961) {
				projectTho.myslienka = "... and I am afraid that this is the end of chapter one";
			}
			if (data.thought == 962) {
				projectTho.myslienka = "the good thing is that I already started to work on chapter two";
			}
			if (data.thought == 963) {
				projectTho.myslienka = "I plan to add more thoughts as long as I can come up with new ones";
			}
			if (data.thought == 964) {
				projectTho.myslienka = "I hope you enjoy them";
			}
			if (data.thought == 965) {
				projectTho.myslienka = "if you have any comments, positive or negative, please let me know";
			}
			if (data.thought == 966) {
				projectTho.myslienka = "if you have some of your own that you would like to share, I am all ears";
			}
			if (data.thought == 967) {
				projectTho.myslienka = "and if you feel like it you can still drop some donation into my paypal account :)";
			}
			if (data.thought == 968) {
				projectTho.myslienka = "it is the same one as my e-mail: author@mail.example";
			}
			if (data.thought == 969) {
				projectTho.myslienka = "you would not be the first one";
			}
			if (data.thought == 970) {
				projectTho.myslienka = "actually you would be the second one";
			}
			if (data.thought == 971) {
				projectTho.myslienka = "yes, I already received one :)";
			}
			// Entry 972 is the last chapter-1 entry any handler here shows. thplus rolls over from
			// it, the 962 limit lets +10 land on it at most, and chapter1 targets it once chapter
			// 2 is reached. Extending chapter 1 means raising 972 in thplus and chapter1 together
			// with the 971, 969 and 962 bounds in checkplusminus.
			if (data.thought == 972) {
				projectTho.myslienka = "now chop chop, move on to chapter 2. There are more tips waiting for you";
			}
			// Entries 973 and 974 set empty strings. No handler here produces these numbers in
			// chapter 1; if one were shown, it would blank the display.
			if (data.thought == 973) {
				projectTho.myslienka = "";
			}
			if (data.thought == 974) {
				projectTho.myslienka = "";
			}
		}
		// Chapter 2 covers entries 1 to 192, and thplus walks it up to 191. No entry in this
		// chapter changes data.xp or the marker.
		if (data.thoughtchapter == 2) {
			// Shown right after the rollover from chapter-1 entry 972, and by chapter2 when
			// maxthought is 1.
			if (data.thought == 1) {
				projectTho.myslienka = "... are you still here?";
			}
			if (data.thought == 2) {
				projectTho.myslienka = "then welcome to CHAPTER TWO";
			}
			if (data.thought == 3) {
				projectTho.myslienka = "let me give you some tips about pet animals";
			}
			if (data.thought == 4) {
				projectTho.myslienka = "actually it will only be tips about dogs";
			}
			if (data.thought == 5) {
				projectTho.myslienka = "not that I own any";
			}
			if (data.thought == 6) {
				projectTho.myslienka = "or have ever owned";
			}
			if (data.thought == 7) {
				projectTho.myslienka = "but I happen to know a lot about them";
			}
			if (data.thought == 8) {
				projectTho.myslienka = "so here are some pointers you should consider if you decided to get a dog";
			}
			if (data.thought == 9) {
				projectTho.myslienka = "... You know, when I think about it, I have just one advice for you";
			}
			if (data.thought == 10) {
				projectTho.myslienka = "if you want a dog, at least get a big one";
			}
			if (data.thought == 11) {
				projectTho.myslienka = "not that tiny stupid angry 'mouse' dog that either shivers from being cold";
			}
			if (data.thought == 12) {
				projectTho.myslienka = "or barks on anything and everything that moves around it";
			}
			if (data.thought == 13) {
				projectTho.myslienka = "trying to bite everybody including you just because if feels underappreciated or whatever";
			}
			if (data.thought == 14) {
				projectTho.myslienka = "that is not a dog. that is a devil in disguise";
			}
			if (data.thought == 15) {
				projectTho.myslienka = "you need to buy the big one";
			}
			if (data.thought == 16) {
				projectTho.myslienka = "that is a real dog";
			}
			if (data.thought == 17) {
				projectTho.myslienka = "if you have a tiny dog, you have to be cautious all the time";
			}
			if (data.thought == 18) {
				projectTho.myslienka = "because, you know, accidents happen";
			}
			if (data.thought == 19) {
				projectTho.myslienka = "you can step on it";
			}
			if (data.thought == 20) {
				projectTho.myslienka = "or sit on it";
			}
			if (data.thought == 21) {
				projectTho.myslienka = "that will never happen with a big dog";
			}
			if (data.thought == 22) {
				projectTho.myslienka = "small dogs are just too fragile ";
			}
			if (data.thought == 23) {
				projectTho.myslienka = "let me tell you a real story:";
			}
			if (data.thought == 24) {
				projectTho.myslienka = "my friend's wife decided she wanted a new dog";
			}
			if (data.thought == 25) {
				projectTho.myslienka = "and of course she chose a tiny one";
			}
			if (data.thought == 26) {
				projectTho.myslienka = "of course tiny = expensive and in another city";
			}
			if (data.thought == 27) {
				projectTho.myslienka = "so my friend took whole family on 120 kilometer trip to another town to buy overpriced tiny stupid angry dog";
			}
			if (data.thought == 28) {
				projectTho.myslienka = "in the store he got bitten twice";
			}
			if (data.thought == 29) {
				projectTho.myslienka = "well, to be honest, first bite wad from his little girl and he had it coming, trying to take hers candy";
			}
			if (data.thought == 30) {
				projectTho.myslienka = "but wife loved her new pet. she was in heaven";
			}
			if (data.thought == 31) {
				projectTho.myslienka = "my precioussss' she called it";
			}
			if (data.thought == 32) {
				projectTho.myslienka = "so they took the dog and went home";
			}
			if (data.thought == 33) {
				projectTho.myslienka = "it was a quite long ride and it was hot outside so after a while they decided to take a break";
			}
			if (data.thought == 34) {
				projectTho.myslienka = "they parked at rest stop in the middle of nowhere just to stretch their legs for a while and get some fresh air";
			}
			if (data.thought == 35) {
				projectTho.myslienka = "little 'precious' was getting a little agitated in the car so they decided it would do no harm to let it run around for a while";
			}
			if (data.thought == 36) {
				projectTho.myslienka = "so there they were just chilling out in the middle of nowhere";
			}
			if (data.thought == 37) {
				projectTho.myslienka = "crazy dog running around like … well… crazy";
			}
			if (data.thought == 38) {
				projectTho.myslienka = "such a beautiful day, you would say";
			}
			if (data.thought == 39) {
				projectTho.myslienka = "as it happened, there was one hungry hawk flying around";
			}
			if (data.thought == 40) {
				projectTho.myslienka = "so one moment 'precious' was running around barking happily…";
			}
			if (data.thought == 41) {
				projectTho.myslienka = "and in another it was flying away with a big hawk on its back";
			}
			if (data.thought == 42) {
				projectTho.myslienka = "there was a lot of screaming from the wife and kids";
			}
			if (data.thought == 43) {
				projectTho.myslienka = "some laugh from husband, followed by more screaming from wife";
			}
			if (data.thought == 44) {
				projectTho.myslienka = "I am sure you can imagine";
			}
			if (data.thought == 45) {
				projectTho.myslienka = "later, my friend told me, 'what was I supposed to do?'";
			}
			if (data.thought == 46) {
				projectTho.myslienka = "'we got back in the car and went back to the store to buy another freaking dog'";
			}
			if (data.thought == 47) {
				projectTho.myslienka = "they got one that looked exactly like poor 'precious' ";
			}
			if (data.thought == 48) {
				projectTho.myslienka = "named him 'lucky' for some reason";
			}
			if (data.thought == 49) {
				projectTho.myslienka = "but then they decided they will not try their luck anymore and drove all the way home without any stops";
			}
			if (data.thought == 50) {
				projectTho.myslienka = "the family was whole once again";
			}
			if (data.thought == 51) {
				projectTho.myslienka = "wife had her 'precious'… I mean 'lucky', kids had their pet";
			}
			if (data.thought == 52) {
				projectTho.myslienka = "and hubby had destroyed slippers";
			}
			if (data.thought == 53) {
				projectTho.myslienka = "one lucky family";
			}
			if (data.thought == 54) {
				projectTho.myslienka = "but their luck did not last long";
			}
			if (data.thought == 55) {
				projectTho.myslienka = "actually it lasted only 2 days";
			}
			if (data.thought == 56) {
				projectTho.myslienka = "on that particular day wife was going to cook chicken for the family";
			}
			if (data.thought == 57) {
				projectTho.myslienka = "little 'lucky' was running around happily, looking for something to bite into";
			}
			if (data.thought == 58) {
				projectTho.myslienka = "barking like mad, just being himself…";
			}
			if (data.thought == 59) {
				projectTho.myslienka = "when it happened";
			}
			if (data.thought == 60) {
				projectTho.myslienka = "wife opened freezer to get the chicken out";
			}
			if (data.thought == 61) {
				projectTho.myslienka = "the chicken was frozen solid, slipped from her hands and fell down to the floor…";
			}
			if (data.thought == 62) {
				projectTho.myslienka = "hitting tiny bas... I mean dog like the rock from the sky";
			}
			if (data.thought == 63) {
				projectTho.myslienka = "… well, little 'lucky' was not so lucky after all";
			}
			if (data.thought == 64) {
				projectTho.myslienka = "at least he did not suffer. He was dead on the spot.";
			}
			if (data.thought == 65) {
				projectTho.myslienka = "… killed by the bird …";
			}
			if (data.thought == 66) {
				projectTho.myslienka = "… again …";
			}
			if (data.thought == 67) {
				projectTho.myslienka = "this time there was no yelling when my friend came home from work";
			}
			if (data.thought == 68) {
				projectTho.myslienka = "when he saw what happened he just left the house";
			}
			if (data.thought == 69) {
				projectTho.myslienka = "sat into his car, laughed for a 15 minutes and then drove to the nearest pet shop";
			}
			if (data.thought == 70) {
				projectTho.myslienka = "and bought Bernese mountain dog";
			}
			if (data.thought == 71) {
				projectTho.myslienka = "they call him 'stumpy', he has 60 kilo now and now freaking bird, dead or alive,  is ever going to harm him";
			}
			if (data.thought == 72) {
				projectTho.myslienka = "and he does not bark too much";
			}
			if (data.thought == 73) {
				projectTho.myslienka = "he does not bite at all";
			}
			if (data.thought == 74) {
				projectTho.myslienka = "he does not destroy furniture";
			}
			if (data.thought == 75) {
				projectTho.myslienka = "the best dog ever";
			}
			if (data.thought == 76) {
				projectTho.myslienka = "think about that story when deciding what kind of pet dog do you want to get";
			}
			if (data.thought == 77) {
				projectTho.myslienka = "there is one bird waiting for every pesky little angry stupid dog in the world";
			}
			if (data.thought == 78) {
				projectTho.myslienka = "and it is good";
			}
			if (data.thought == 79) {
				projectTho.myslienka = "they definitely deserve it";
			}
			if (data.thought == 80) {
				projectTho.myslienka = "I think that the problem is somewhere in their brains";
			}
			if (data.thought == 81) {
				projectTho.myslienka = "they are just too small or something";
			}
			if (data.thought == 82) {
				projectTho.myslienka = "or maybe they are just wire wrong";
			}
			if (data.thought == 83) {
				projectTho.myslienka = "fart in evolution";
			}
			if (data.thought == 84) {
				projectTho.myslienka = "just imagine this situation";
			}
			if (data.thought == 85) {
				projectTho.myslienka = "you are walking up the street and see a dog behind a fence";
			}
			if (data.thought == 86) {
				projectTho.myslienka = "if it does not like you, it will bark at you";
			}
			if (data.thought == 87) {
				projectTho.myslienka = "if you decide to step inside its territory several things may happen";
			}
			if (data.thought == 88) {
				projectTho.myslienka = "if it is a small angry stupid dog it will most probably charge you";
			}
			if (data.thought == 89) {
				projectTho.myslienka = "trying to bite you with its tiny little teeth";
			}
			if (data.thought == 90) {
				projectTho.myslienka = "never even considering that you may actually be so good at kicking that it may learn to fly very soon";
			}
			if (data.thought == 91) {
				projectTho.myslienka = "they just have no self-preservation instinct";
			}
			if (data.thought == 92) {
				projectTho.myslienka = "just like some man arguing with their wifes... but that does not belong here";
			}
			if (data.thought == 93) {
				projectTho.myslienka = "... but it is true anyway";
			}
			if (data.thought == 94) {
				projectTho.myslienka = "but back to dogs, as I have said tiny ones = no brains";
			}
			if (data.thought == 95) {
				projectTho.myslienka = "and there you are standing in front of your friend's house, his dog trying to tear up your trousers";
			}
			if (data.thought == 96) {
				projectTho.myslienka = "you desperately trying not to accidentally step on it";
			}
			if (data.thought == 97) {
				projectTho.myslienka = "owner trying to calm it down";
			}
			if (data.thought == 98) {
				projectTho.myslienka = "apologising";
			}
			if (data.thought == 99) {
				projectTho.myslienka = "our lucky has a bad day today, I am terribly sorry about your trousers";
			}
			if (data.thought == 100) {
				projectTho.myslienka = "you should have that leg wound checked";
			}
			if (data.thought == 101) {
				projectTho.myslienka = "I don't know why he did it. He never does something like that. He is a good dog";
			}
			if (data.thought == 102) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 103) {
				projectTho.myslienka = "whole situation will be completely different when you step into territory of regular dog";
			}
			if (data.thought == 104) {
				projectTho.myslienka = "lets say Dobermann";
			}
			if (data.thought == 105) {
				projectTho.myslienka = "it will not charge you right away. It will think 'what would my owner want me to do?'";
			}
			if (data.thought == 106) {
				projectTho.myslienka = "and then it may charge you and you have 5 seconds to decide whether you want to lose your leg, life or dignity";
			}
			if (data.thought == 107) {
				projectTho.myslienka = "and that is what I call a dog. it is there to protect its owner or territory, can be deadly, can be kind, depends on its owner";
			}
			if (data.thought == 108) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 109) {
				projectTho.myslienka = "and then there is the last situation, when you come inside territory of a huge dog";
			}
			if (data.thought == 110) {
				projectTho.myslienka = "first of all, a huge dog will bark at you from behind a fence";
			}
			if (data.thought == 111) {
				projectTho.myslienka = "it will either be sleeping somewhere in the shade or leaning over the fence trying to make you to pet it";
			}
			if (data.thought == 112) {
				projectTho.myslienka = "when you come inside it may still charge you but not with the intention to end your life but to greet you";
			}
			if (data.thought == 113) {
				projectTho.myslienka = "it may still end with you being on the ground but not intentionally";
			}
			// maxthought counts chapter-2 entries here. Reading up to entry 114 leaves maxthought
			// 114 with maxthoughtchapter 2, and chapter2 uses those values to return to this
			// entry.
			if (data.thought == 114) {
				projectTho.myslienka = "the big dogs are just not so agile and when 80 kilo hits you at 40km/hour it is gonna leave a mark";
			}
			if (data.thought == 115) {
				projectTho.myslienka = "I just love big dogs";
			}
			if (data.thought == 116) {
				projectTho.myslienka = "ok, enough about dogs. lets change subject";
			}
			if (data.thought == 117) {
				projectTho.myslienka = "let me give you a few tips about ghosts";
			}
			if (data.thought == 118) {
				projectTho.myslienka = "ghosts are very popular. they always have been and always will be";
			}
			if (data.thought == 119) {
				projectTho.myslienka = "because people are just that stupid";
			}
			if (data.thought == 120) {
				projectTho.myslienka = "and because they drink too much";
			}
			if (data.thought == 121) {
				projectTho.myslienka = "but anyway, it is an entertaining topic so lets just pretend that something like a ghost really exists";
			}
			if (data.thought == 122) {
				projectTho.myslienka = "imagine you have just died";
			}
			if (data.thought == 123) {
				projectTho.myslienka = "you stand there in the middle of the street thinking";
			}
			if (data.thought == 124) {
				projectTho.myslienka = "well, that does it";
			}
			if (data.thought == 125) {
				projectTho.myslienka = "I knew I should have looked both to the left and to the right";
			}
			if (data.thought == 126) {
				projectTho.myslienka = "what was I thinking, crossing street and looking into my phone...";
			}
			if (data.thought == 127) {
				projectTho.myslienka = "... But it was quite a bang for sure";
			}
			if (data.thought == 128) {
				projectTho.myslienka = "I must have flown for 15 or 20 meters";
			}
			if (data.thought == 129) {
				projectTho.myslienka = "did not even have time to watch all my life fly in front of my eyes";
			}
			if (data.thought == 130) {
				projectTho.myslienka = "and that crunching sound... was that my skull cracking?";
			}
			if (data.thought == 131) {
				projectTho.myslienka = "and what a dent I made";
			}
			if (data.thought == 132) {
				projectTho.myslienka = "he will not be driving around anytime soon";
			}
			if (data.thought == 133) {
				projectTho.myslienka = "... Stupid me";
			}
			if (data.thought == 134) {
				projectTho.myslienka = "... Killed by a truck";
			}
			if (data.thought == 135) {
				projectTho.myslienka = "... What now?";
			}
			if (data.thought == 136) {
				projectTho.myslienka = "do I go into the light?";
			}
			if (data.thought == 137) {
				projectTho.myslienka = "I always wanted to see heaven's gate";
			}
			if (data.thought == 138) {
				projectTho.myslienka = "always wondered whether 'knocking on the heaven's gate' is really a thing";
			}
			if (data.thought == 139) {
				projectTho.myslienka = "I am curious whether st. Pete will be on duty today";
			}
			if (data.thought == 140) {
				projectTho.myslienka = "or some lover level angel, some noob, will be guarding there";
			}
			if (data.thought == 141) {
				projectTho.myslienka = "that would be a bit of a letdown";
			}
			if (data.thought == 142) {
				projectTho.myslienka = "not being welcomed properly";
			}
			if (data.thought == 143) {
				projectTho.myslienka = "or what if I am not 'on the list' ???";
			}
			if (data.thought == 144) {
				projectTho.myslienka = "what if they messed it up?";
			}
			if (data.thought == 145) {
				projectTho.myslienka = "bureaucrats... always messing something up";
			}
			if (data.thought == 146) {
				projectTho.myslienka = "or what if I do not like it there?";
			}
			if (data.thought == 147) {
				projectTho.myslienka = "should I go right away or can I stay here for a moment?";
			}
			if (data.thought == 148) {
				projectTho.myslienka = "st. Pete can surely wait… I mean he is standing there for thousands of years …";
			}
			if (data.thought == 149) {
				projectTho.myslienka = "he may be on smoke break anyway";
			}
			if (data.thought == 150) {
				projectTho.myslienka = "enjoying little time of";
			}
			if (data.thought == 151) {
				projectTho.myslienka = "a few hours should not kill me";
			}
			if (data.thought == 152) {
				projectTho.myslienka = "I am already perfectly completely dead :)";
			}
			if (data.thought == 153) {
				projectTho.myslienka = "I guess I will linger here for a while";
			}
			if (data.thought == 154) {
				projectTho.myslienka = "enjoy being incorporeal and all…";
			}
			if (data.thought == 155) {
				projectTho.myslienka = "I always wondered how do girl's shower rooms in local university dorm look like at this time of day";
			}
			if (data.thought == 156) {
				projectTho.myslienka = "...";
			}
			if (data.thought == 157) {
				projectTho.myslienka = "I will not go any further, but you get my meaning?";
			}
			if (data.thought == 158) {
				projectTho.myslienka = "At this time there is about 7 billion people living on our planet";
			}
			if (data.thought == 159) {
				projectTho.myslienka = "I do not know exact numbers but there has to be about the same number of dead souls flying around";
			}
			if (data.thought == 160) {
				projectTho.myslienka = "sure, people who believe in god or some such entity are probably in heaven, hell, valhala or something like that";
			}
			if (data.thought == 161) {
				projectTho.myslienka = "but there must be millions of lost souls trapped in between";
			}
			if (data.thought == 162) {
				projectTho.myslienka = "and we call them ghosts";
			}
			if (data.thought == 163) {
				projectTho.myslienka = "nobody ever seen one";
			}
			if (data.thought == 164) {
				projectTho.myslienka = "… I mean nobody sane, or not under influence…";
			}
			if (data.thought == 165) {
				projectTho.myslienka = "but we still believe";
			}
			if (data.thought == 166) {
				projectTho.myslienka = "or some of us do, I should say";
			}
			if (data.thought == 167) {
				projectTho.myslienka = "and what is more important, we FEAR them";
			}
			if (data.thought == 168) {
				projectTho.myslienka = "because if someone is a ghost he or she definitelly 100% has to be bad";
			}
			if (data.thought == 169) {
				projectTho.myslienka = "there is no discussion about that. ghosts are evil and that is it";
			}
			if (data.thought == 170) {
				projectTho.myslienka = "who even came with this crap?";
			}
			if (data.thought == 171) {
				projectTho.myslienka = "even though there is not one scientifically documented case of ghost attack in history";
			}
			if (data.thought == 172) {
				projectTho.myslienka = "why do we still fear them?";
			}
			if (data.thought == 173) {
				projectTho.myslienka = "if they do not exist";
			}
			if (data.thought == 174) {
				projectTho.myslienka = "I will tell you why… because we are stupid";
			}
			if (data.thought == 175) {
				projectTho.myslienka = "we all know there is no such thing as ghosts";
			}
			if (data.thought == 176) {
				projectTho.myslienka = "they are just products of our imagination";
			}
			if (data.thought == 177) {
				projectTho.myslienka = "and even if they were real, what could they do to us?";
			}
			if (data.thought == 178) {
				projectTho.myslienka = "they are incorporeal, they can not touch us, they can not make any sound";
			}
			if (data.thought == 179) {
				projectTho.myslienka = "they are just puffs of oddly shaped smoke";
			}
			if (data.thought == 180) {
				projectTho.myslienka = "and let's be honest with ourselves";
			}
			if (data.thought == 181) {
				projectTho.myslienka = "if there is ever going to be real sighting of a ghost it will not be some old lady living with 20 cats";
			}
			if (data.thought == 182) {
				projectTho.myslienka = "or some dirty rancher moving cow poo";
			}
			if (data.thought == 183) {
				projectTho.myslienka = "it would happen to some young lass or bloke in shower…";
			}
			if (data.thought == 184) {
				projectTho.myslienka = "… because lets be honest with ourselves…";
			}
			if (data.thought == 185) {
				projectTho.myslienka = "… ghost or no ghosts, we humans are all pigs :)";
			}
			if (data.thought == 186) {
				projectTho.myslienka = "did you ever hear about somebody seeing ghost in shower?";
			}
			if (data.thought == 187) {
				projectTho.myslienka = "you did not";
			}
			if (data.thought == 188) {
				projectTho.myslienka = "and do you know why?";
			}
			if (data.thought == 189) {
				projectTho.myslienka = "because THERE ARE NO GHOSTS!!!";
			}
			// Entry 190 is the highest position from which single-step forward is still offered.
			// The +10 button stops being offered above 180.
			if (data.thought == 190) {
				projectTho.myslienka = "... that is it for now. I will bring you more information on ghost topic in the next update";
			}
			// Entry 191 is the last chapter-2 entry shown; further thplus calls leave thought at
			// 191. Extending chapter 2 means raising 191 in thplus together with 190 and 180 in
			// checkplusminus.
			if (data.thought == 191) {
				projectTho.myslienka = "so come back in a few days/weeks and for now HAVE A GREAT GHOST-FREE DAY";
			}
			// Entry 192 sets an empty string. thplus stops at 191 and +10 is hidden above 180, so
			// no handler here produces it; if shown, it would blank the display.
			if (data.thought == 192) {
				projectTho.myslienka = "";
			}
		}
	}


}
