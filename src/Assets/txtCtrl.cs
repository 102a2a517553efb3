/*
 * Keeps one UI Text label up to date every frame, using static game state read from data,
 * ressTexty, butCtrl, roadsofar and roadbonus. The public coSom string picks which readout this
 * instance shows. Update tests coSom against every known key in turn, and only the matching block
 * writes to the label. Large values are scaled into thousand-step buckets with a short suffix, and
 * durations are shown in seconds, minutes, hours or days. Two readouts show progress and time
 * remaining toward a money target of 4^level × 1,000,000 for the current spaceportLvl; the second
 * passes its seconds through prepocetCasu using the timerem and timeremstr fields.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The only state of its own is the cached Text, the readout key and the two scratch fields for the
/// remaining-time readout. Every number or game string it shows is read fresh each frame from
/// static members, so several instances with different coSom values can show different parts of the
/// same state at once.
/// </summary>
public class txtCtrl : MonoBehaviour {
	/// <summary>
	/// Cached in Start from the same GameObject, and every readout writes to it. If the GameObject
	/// has no Text component, the first matching write throws a NullReferenceException.
	/// </summary>
	Text txt;
	/// <summary>
	/// Readout key for this instance; as a public MonoBehaviour field it is set in the Inspector.
	/// Update compares it with == against each key, so it must match exactly, including case and
	/// inner spaces as in "purchase au". A key that matches nothing leaves the label's text as
	/// authored.
	/// </summary>
	public string coSom;
	public static string ressTxt;
	string b1;
	string b2;
	string b3;
	string b4;
	/// <summary>
	/// Static, so one value is shared by every instance. The "napoveda" readout reads it to choose
	/// its text, so setting it from anywhere affects every label using that key.
	/// </summary>
	public static int ktoryressnapoveda;
	/// <summary>
	/// Seconds left until the next spaceport money target. The "kolkocasu" blocks write it just
	/// before each prepocetCasu call.
	/// </summary>
	float timerem;
	/// <summary>
	/// Output of prepocetCasu. The caller reads it right after the call returns, so it only matters
	/// within the same frame.
	/// </summary>
	string timeremstr;

	// Use this for initialization
	void Start () {
		// Start runs once before the first Update, so the per-frame code can use txt without
		// calling GetComponent every frame.
		txt = this.gameObject.GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () {

		// Picks a bucket by testing ascending thresholds that grow by a factor of 1000. It divides
		// by that bucket's base and appends the bucket's suffix, with one decimal in every branch.
		// Example: money 2,500,000 fails < 1000 and < 1000000 but passes < 1000000000, so it
		// prints 2500000 / 1000000 = 2.5 as "$ 2.5m". Values at or above the last threshold all
		// fall into the final else, so only the number part grows. ToString("F1") follows the
		// current culture, so the decimal separator may be a comma.
		if (coSom == "money"){
			// Once a threshold no longer fits a 64-bit integer literal, it is written with the f
			// suffix as a float. A float holds only about seven significant digits, so those high
			// bounds are the nearest float values.
			if (data.money < 1000f)
				txt.text = "$ " + data.money.ToString ("F1");
			else if (data.money < 1000000)
				txt.text = "$ " + (data.money / 1000).ToString ("F1") + "k";
			else if (data.money < 1000000000)
				txt.text = "$ " + (data.money / 1000000).ToString ("F1") + "m";
			else if (data.money < 1000000000000)
				txt.text = "$ " + (data.money / 1000000000).ToString ("F1") + "b";
			else if (data.money < 1000000000000000)
				txt.text = "$ " + (data.money / 1000000000000).ToString ("F1") + "t";
			else if (data.money < 1000000000000000000)
				txt.text = "$ " + (data.money / 1000000000000000).ToString ("F1") + "q";
			else if (data.money < 1000000000000000000000f)
				txt.text = "$ " + (data.money / 1000000000000000000).ToString ("F1") + "qi";
			else if (data.money < 1000000000000000000000000f)
				txt.text = "$ " + (data.money / 1000000000000000000000f).ToString ("F1") + "sx";
			else if (data.money < 1000000000000000000000000000f)
				txt.text = "$ " + (data.money / 1000000000000000000000000f).ToString ("F1") + "se";
			else if (data.money < 1000000000000000000000000000000f)
				txt.text = "$ " + (data.money / 1000000000000000000000000000f).ToString ("F1") + "oc";
			else if (data.money < 1000000000000000000000000000000000f)
				txt.text = "$ " + (data.money / 1000000000000000000000000000000f).ToString ("F1") + "no";
			else txt.text = "$ " + (data.money / 1000000000000000000000000000000000f).ToString ("F1") + "de";

		}

		// Uses the same bucket scheme as money, with " $/sec" appended after the suffix. Example:
		// profit 1500 gives 1500 / 1000 = 1.5, shown as "$ 1.5k $/sec"; profit 999 stays unscaled
		// as "$ 999.0 $/sec".
		if (coSom == "profit"){
			if (data.profit < 1000f)
				txt.text = "$ " + data.profit.ToString ("F1") + " $/sec";
			else if (data.profit < 1000000f)
				txt.text = "$ " + (data.profit / 1000).ToString ("F1") + "k $/sec";
			else if (data.profit < 1000000000f)
				txt.text = "$ " + (data.profit / 1000000).ToString ("F1") + "m $/sec";
			else if (data.profit < 1000000000000f)
				txt.text = "$ " + (data.profit / 1000000000).ToString ("F1") + "b $/sec";
			else if (data.profit < 1000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000).ToString ("F1") + "t $/sec";
			else if (data.profit < 1000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000).ToString ("F1") + "q $/sec";
			else if (data.profit < 1000000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000000).ToString ("F1") + "qi $/sec";
			else if (data.profit < 1000000000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000000000f).ToString ("F1") + "sx $/sec";
			else if (data.profit < 1000000000000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000000000000f).ToString ("F1") + "se $/sec";
			else if (data.profit < 1000000000000000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000000000000000f).ToString ("F1") + "oc $/sec";
			else if (data.profit < 1000000000000000000000000000000000f)
				txt.text = "$ " + (data.profit / 1000000000000000000000000000000f).ToString ("F1") + "no $/sec";
			else txt.text = "$ " + (data.profit / 1000000000000000000000000000000000f).ToString ("F1") + "de $/sec";
		}

		// Shows raw gpm with one decimal and no scaling, unlike the "gpm" readout further down,
		// which scales into suffixed buckets.
		if (coSom == "actGPM"){
			txt.text = "Actual GPM: " + data.gpm.ToString("F1");
		}

		// moneyneededstr is already a string, so it is inserted as is after the dollar sign with
		// no formatting here.
		if (coSom == "nextGPM"){
			txt.text = "Next upgrade: $" + roadsofar.moneyneededstr;
		}
		// Works with "eventreadyin" as a pair, and both test the exact equality eventtimer == 0.
		// While the timer is nonzero, this label reads "Event ready in: " and the other label
		// shows the seconds. At zero, this label says ready and the other goes blank. Any value
		// other than exactly zero, positive or negative, takes the else branch.
		if (coSom == "eventready") {
			if (data.eventtimer == 0) {
				txt.text = "Event Ready";
			} else {
				txt.text = "Event ready in: ";
			}
		}

		if (coSom == "eventreadyin") {
			if (data.eventtimer == 0) {
				txt.text = string.Empty;
			} else {
				// One decimal plus "s". Example: eventtimer 12.34 prints "12.3s".
				txt.text = data.eventtimer.ToString ("F1") + "s";
			}
		}
		// Name of the selected research, copied from ressTexty unchanged.
		if (coSom == "ressnazov") {
			txt.text = ressTexty.ressNazov;
		}
		// Offline time is read as seconds. Under 60 it prints seconds, under 3600 minutes, and
		// otherwise hours, with no day bucket. Example: 90 gives 90 / 60 = 1.5, shown as "1.5m";
		// 7200 gives "2.0h".
		if (coSom == "offtime") {
			if (data.offtime < 60f)
				txt.text = data.offtime.ToString ("F1")+ "s";
			else if (data.offtime < 3600)
				txt.text = (data.offtime / 60).ToString ("F1") + "m";
			else txt.text = (data.offtime / 3600).ToString ("F1") + "h";
		}

		// Unlike offtime, the smallest unit here is minutes and there is a day bucket. Example:
		// offtimemax 1800 gives "30.0m", and 86400 gives 86400 / 86400, shown as "1.0d".
		if (coSom == "offtimemax") {
			if (data.offtimemax < 3600)
				txt.text = (data.offtimemax / 60).ToString ("F1") + "m";
			else if (data.offtimemax < 86400)
				txt.text = (data.offtimemax / 3600).ToString ("F1") + "h";
			else txt.text = (data.offtimemax / 86400).ToString ("F1") + "d";
		}

		// Description text for the selected research, copied unchanged.
		if (coSom == "resspop") {
			txt.text = ressTexty.ressPopis;
		}
	
		// Button caption for the selected research slot. Because && binds tighter than ||, the
		// condition reads as a chain of (timer > 0 and slot selected) pairs. It is true only when
		// the slot chosen in butCtrl.ktoryress (1 to 6 or 10) has its own research timer above
		// zero. Example: ktoryress 3 with b3resstime 12 shows "Researching", but b5resstime 12
		// with ktoryress 3 does not.
		if (coSom == "resspopbut") {
			if (data.b10resstime > 0 && butCtrl.ktoryress == 10 || data.b1resstime > 0 && butCtrl.ktoryress == 1 || data.b2resstime > 0 && butCtrl.ktoryress == 2 || data.b3resstime > 0 && butCtrl.ktoryress == 3 || data.b4resstime > 0 && butCtrl.ktoryress == 4 || data.b5resstime > 0 && butCtrl.ktoryress == 5 || data.b6resstime > 0 && butCtrl.ktoryress == 6) {
				txt.text = "Researching";
			} else {
				// When the slot is idle, affordability is checked as xp >= ressCena, so an exact
				// match counts as enough XP.
				if (data.xp >= ressTexty.ressCena) {
					txt.text = "Start";
				} else {
					txt.text = " Not enough XP ";
				}
			}
		}
		// Uses the same in-progress test as the button. The price is blank while the selected slot
		// is researching; otherwise it shows "Price: <ressCena>XP" with no space before XP.
		if (coSom == "resscena") {
			if (data.b10resstime > 0 && butCtrl.ktoryress == 10 || data.b1resstime > 0 && butCtrl.ktoryress == 1 || data.b2resstime > 0 && butCtrl.ktoryress == 2 || data.b3resstime > 0 && butCtrl.ktoryress == 3 || data.b4resstime > 0 && butCtrl.ktoryress == 4 || data.b5resstime > 0 && butCtrl.ktoryress == 5 || data.b6resstime > 0 && butCtrl.ktoryress == 6) {
				txt.text = string.Empty;
			} else {
				txt.text = "Price: " + ressTexty.ressCena + "XP";
			}
		}
		// Uses the same in-progress test a third time. If a slot number is added, all three copies
		// of this condition must change together, or the button, price and time labels will
		// disagree. ressTime is a preformatted string, shown only while the selected slot is idle.
		if (coSom == "resstime") {
			if (data.b10resstime > 0 && butCtrl.ktoryress == 10 || data.b1resstime > 0 && butCtrl.ktoryress == 1 || data.b2resstime > 0 && butCtrl.ktoryress == 2 || data.b3resstime > 0 && butCtrl.ktoryress == 3 || data.b4resstime > 0 && butCtrl.ktoryress == 4 || data.b5resstime > 0 && butCtrl.ktoryress == 5 || data.b6resstime > 0 && butCtrl.ktoryress == 6) {
				txt.text = string.Empty;
			} else {
				txt.text = ressTexty.ressTime;
			}
		}
		// Text built in roadbonus, copied unchanged.
		if (coSom == "poi") {
			txt.text = roadbonus.poitxt;
		}
		// Chooses help text by the static ktoryressnapoveda. Only the value 11 writes anything
		// here; for the other listed values, and any unlisted one, the label keeps its previous
		// text.
		if (coSom == "napoveda") {
			if (ktoryressnapoveda == 1) {

			}
			if (ktoryressnapoveda == 2) {
			}
			if (ktoryressnapoveda == 3) {
			}
			if (ktoryressnapoveda == 4) {
			}
			if (ktoryressnapoveda == 5) {
			}
			if (ktoryressnapoveda == 6) {
			}
			if (ktoryressnapoveda == 10) {
			}
			// Shows the same description string as the "r11popis" readout.
			if (ktoryressnapoveda == 11) {
				txt.text = ressTexty.r11popis;
			}
		}
		// The r11 readouts copy ressTexty's name, description and bonus strings directly, with no
		// formatting.
		if (coSom == "r11nazov") {
			txt.text = ressTexty.r11nazov;
		}
		if (coSom == "r11popis") {
			txt.text = ressTexty.r11popis;
		}
		// Shows the purchase price for spaceportLvl below 51 and a blank label at 51 and above.
		// Level 51 is also where the progress and time-remaining readouts go blank.
		if (coSom == "r11cena") {
			if(data.spaceportLvl<51)
				txt.text = "Purchase price: " + ressTexty.r11cena;
			else txt.text = string.Empty;
		}
		if (coSom == "r11bonus") {
			txt.text = ressTexty.r11bonus;
		}
		// The bonus readouts ressbonus, progbonus, storebonus and prmulty print their value with
		// two decimals and no scaling or suffix.
		if (coSom == "ressbonus") {
			txt.text = ressTexty.ressbonus.ToString("F2");
		}
		// Scaled like money, but with two decimals, no dollar sign and only five suffixed buckets;
		// everything from 1e15 up lands in the final else. Example: lvlbonus 2,500,000 gives
		// 2500000 / 1000000 = 2.5, shown as "2.50m".
		if (coSom == "lvlbonus") {
			if (ressTexty.lvlbonus < 1000)
				txt.text = ressTexty.lvlbonus.ToString ("F2");
			else if (ressTexty.lvlbonus < 1000000)
				txt.text = (ressTexty.lvlbonus/1000).ToString ("F2") + "k";
			else if (ressTexty.lvlbonus < 1000000000)
				txt.text = (ressTexty.lvlbonus / 1000000).ToString ("F2") + "m";
			else if (ressTexty.lvlbonus < 1000000000000)
				txt.text = (ressTexty.lvlbonus / 1000000000).ToString ("F2") + "b";
			else if (ressTexty.lvlbonus < 1000000000000000)
				txt.text = (ressTexty.lvlbonus / 1000000000000).ToString ("F2") + "t";
			else txt.text = (ressTexty.lvlbonus / 1000000000000000).ToString ("F2") + "q"; 
		}
		if (coSom == "progbonus") {
			txt.text = ressTexty.progbonus.ToString("F2");
		}
		if (coSom == "storebonus") {
			txt.text = ressTexty.storebonus.ToString("F2");
		}
		// Same scheme as lvlbonus with more buckets. The final else takes every value from 1e24 up
		// and divides by 1e24. Example: 1234 gives 1234 / 1000 = 1.234, which F2 rounds to
		// "1.23k".
		if (coSom == "totalbonus") {
			if (ressTexty.totalbonus < 1000)
				txt.text = ressTexty.totalbonus.ToString ("F2");
			else if (ressTexty.totalbonus < 1000000)
				txt.text = (ressTexty.totalbonus / 1000).ToString ("F2") + "k";
			else if (ressTexty.totalbonus < 1000000000)
				txt.text = (ressTexty.totalbonus / 1000000).ToString ("F2") + "m";
			else if (ressTexty.totalbonus < 1000000000000)
				txt.text = (ressTexty.totalbonus / 1000000000).ToString ("F2") + "b";
			else if (ressTexty.totalbonus < 1000000000000000)
				txt.text = (ressTexty.totalbonus / 1000000000000).ToString ("F2") + "t";
			else if (ressTexty.totalbonus < 1000000000000000000)
				txt.text = (ressTexty.totalbonus / 1000000000000000).ToString ("F2") + "q";
			else if (ressTexty.totalbonus < 1000000000000000000000f)
				txt.text = (ressTexty.totalbonus / 1000000000000000000).ToString ("F2") + "qi";
			else if (ressTexty.totalbonus < 1000000000000000000000000f)
				txt.text = (ressTexty.totalbonus / 1000000000000000000000f).ToString ("F2") + "sx";
			else txt.text = (ressTexty.totalbonus / 1000000000000000000000000f).ToString ("F2") + "se"; 
		}
		if (coSom == "prmulty") {
			txt.text = ressTexty.prmulty.ToString("F2");
		}
		// Multiplier with one decimal and an x. Example: 2.5 shows "Profit multiplier: 2.5x".
		if (coSom == "multi") {
			txt.text = "Profit multiplier: " + data.multiplier.ToString ("F1") + "x";
		}
		// Price grows by two XP per level, and this readout has no cap branch. Example: multilvl 5
		// shows "Price: 10.0 XP".
		if (coSom == "multiprice") {
			txt.text = "Price: " + (data.multilvl * 2f).ToString ("F1") + " XP";
		}


		// bpricemulti is a fraction shown as a percent with two decimals. Example: 0.75 shows
		// "Purchase price: 75.00%".
		if (coSom == "bpmulti") {
			txt.text = "Purchase price: " + (data.bpricemulti * 100f).ToString ("F2") + "%";
		}
		// Price is twice the level while the level is below 31; from 31 on the label reads MAXED.
		// Example: level 30 shows "Price: 60.0 XP" and level 31 shows "MAXED".
		if (coSom == "bpmultiprice") {
			if (data.bpricemultiLvl < 31f)
				txt.text = "Price: " + (data.bpricemultiLvl * 2f).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}

		// Value shown with two decimals and no scaling.
		if (coSom == "bumax") {
			txt.text = "Max: " + data.burzamaxcom.ToString ("F2");
		}
		// Price is 100 XP per level while burzalvl is below 6. Example: burzalvl 5 shows "Price:
		// 500.0 XP", and 6 or more shows MAXED.
		if (coSom == "bumultiprice") {
			if (data.burzalvl < 6f)
				txt.text = "Price: " + (data.burzalvl * 100).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}

		// auspeed is shown in seconds with two decimals.
		if (coSom == "autick") {
			txt.text = "Autoupgrade speed: " + data.auspeed.ToString ("F2") + "s";
		}
		// Price is two XP per level while auspeedlvl is below 33, and MAXED from 33 on.
		if (coSom == "auprice") {
			if (data.auspeedlvl < 33f)
				txt.text = "Price: " + (data.auspeedlvl * 2f).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}

		// The level itself is printed as the rate; F0 rounds it to a whole number.
		if (coSom == "actick") {
			txt.text = "Autoclick speed: " + data.aclvl.ToString ("F0") + "/s";
		}
		// Price is based on the next level, (aclvl + 1) × 100. Example: aclvl 2 shows "Price:
		// 300.0 XP"; from 5 on it reads MAXED.
		if (coSom == "acprice") {
			if (data.aclvl < 5f)
				txt.text = "Price: " + ((data.aclvl + 1f) * 100f).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}
		// Same minute, hour and day thresholds as offtimemax, but with two decimals and a space
		// before the unit. Example: 5400 gives 5400 / 3600 = 1.5, shown as "Max offline time: 1.50
		// h".
		if (coSom == "otmulti") {
			if (data.offtimemax < 3600)
				txt.text = "Max offline time: " + (data.offtimemax/60).ToString("F2") + " m";
			else if (data.offtimemax < 86400)
				txt.text = "Max offline time: " + (data.offtimemax/3600).ToString("F2") + " h";
			else txt.text = "Max offline time: " + (data.offtimemax/86400).ToString("F2") + " d";
		}
		// Price is two XP per offtimelvl, with no cap branch.
		if (coSom == "otmultiprice") {
			txt.text = "Price: " + (data.offtimelvl * 2f).ToString ("F1") + " XP";
		}

		// Current XP with one decimal and no scaling, so large totals show in full.
		if (coSom == "xp") {
			txt.text = "XP: " + data.xp.ToString ("F1");
		}

		// Four buckets with two decimals; from 1e9 on, everything is divided by 1e9. Example: gpm
		// 45,000 shows "45.00k".
		if (coSom == "gpm") {
			if (data.gpm < 1000)
				txt.text = data.gpm.ToString ("F2");
			else if (data.gpm < 1000000)
				txt.text = (data.gpm/1000).ToString ("F2") + "k";
			else if (data.gpm < 1000000000)
				txt.text = (data.gpm/1000000).ToString ("F2") + "m";
			else txt.text = (data.gpm/1000000000).ToString ("F2") + "b";
		}

		// The label follows the reklamaReady string. The three checks are independent ifs on exact
		// strings, and any other value leaves the text unchanged.
		if (coSom == "doubletimer") {
			if (data.reklamaReady == "adloading") {
				txt.text = "Loading ad";
			} 

			if (data.reklamaReady == "ready") {
				txt.text = "Ad ready";
			} 

			if (data.reklamaReady == "bonusactive") {
				// Example: doubleprofitTimer 29.96 shows "Active for: 30.0 sec".
				txt.text = "Active for: " + data.doubleprofitTimer.ToString ("F1") + " sec";
			}
		}

		// Tap multiplier with one decimal and an x.
		if (coSom == "clickmulti") {
			txt.text = "Tap Bonus: " + data.clickMulti.ToString ("F1") + "x";
		}
		// Price is two XP per level, with no cap branch.
		if (coSom == "clickmultiprice") {
			txt.text = "Price: " + (data.clickmultilvl * 2f).ToString ("F1") + " XP";
		}

		// ogeff is a fraction shown as a percent. Example: 0.35 shows "Offline gains effectivity:
		// 35.0%".
		if (coSom == "oge") {
			txt.text = "Offline gains effectivity: " + (data.ogeff * 100f).ToString ("F1") + "%";
		}
		// Price is five XP per level while ogeffLvl is below 41, and MAXED from 41. Example:
		// ogeffLvl 10 shows "Price: 50.0 XP".
		if (coSom == "ogeprice") {
			if (data.ogeffLvl < 41f)
				txt.text = "Price: " + (data.ogeffLvl * 5f).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}

		// resmult is a fraction shown as a percent. Example: 0.8 shows "Research timer: 80.0%".
		if (coSom == "resstimer") {
			txt.text = "Research timer: " + (data.resmult * 100f).ToString ("F1") + "%";
		}
		// Price is four XP per level while resmultlvl is below 21, and MAXED from 21.
		if (coSom == "resstimprice") {
			if (data.resmultlvl < 21f)
				txt.text = "Price: " + (data.resmultlvl * 4f).ToString ("F1") + " XP";
			else
				txt.text = "MAXED";
		}

		// XP multiplier with one decimal and an x.
		if (coSom == "xpmulti") {
			txt.text = "XP gain bonus: " + data.xpmulti.ToString ("F1") + "x";
		}
		// Price is 50 XP per level, with no cap branch. Example: xpmultiLvl 3 shows "Price: 150.0
		// XP".
		if (coSom == "xpmultiprice") {
			txt.text = "Price: " + (data.xpmultiLvl * 50f).ToString ("F1") + " XP";
		}

		// While timeuntilreset is positive, shows a countdown with one decimal and no unit; at
		// zero or below, shows "Reset NOW".
		if (coSom == "reset") {
			if (data.timeuntilreset > 0) {
				txt.text = "Reset possible in: " + data.timeuntilreset.ToString ("F1");

			} else
				txt.text = "Reset NOW";
		}
		// Only "active" and "inactive" count as bought. Any other value, including an empty string
		// or null, shows the price.
		if (coSom == "purchase au") {
			if (data.autoupgrade != "active" && data.autoupgrade != "inactive") {
				txt.text = "Price: 300 XP";
			} else txt.text = string.Empty;
		}

		// Button caption for the same state: an empty string shows Purchase, "inactive" shows
		// Activate and "active" shows Deactivate. A null or any other value matches none of the
		// checks, so the caption keeps its previous text.
		if (coSom == "austate") {
			if (data.autoupgrade == string.Empty) {
				if (data.autoupgrade == string.Empty) {
					txt.text = "Purchase";

				} else txt.text = "Purchased";
			}

			if (data.autoupgrade == "inactive") {
				txt.text = "Activate";

			}

			if (data.autoupgrade == "active") {
				txt.text = "Deactivate";
			}
		}


		// Shows progress toward the money target for the current spaceportLvl. Each level's target
		// is 4^level × 1,000,000: 1e6, 4e6, 16e6 and so on up to 2^100 × 1e6 at level 50. The
		// percentage is money / target × 100 with two decimals. Example: level 1 with money
		// 1,000,000 gives 1e6 / 4e6 × 100, shown as "Progress: 25.00%". Once money reaches the
		// target the label goes blank, and levels outside 0 to 51 leave the text unchanged.
		if (coSom == "kolkoeste") {
			if (data.spaceportLvl == 0) {
				// The level 0 target of 1e6 is the base of the ×4 ladder.
				if (data.money < 1e6f) {
					txt.text = "Progress: " + (data.money/1e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 1){
				if (data.money < 4e6f) {
					txt.text = "Progress: " + (data.money/4e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 2){
				if (data.money < 16e6f) {
					txt.text = "Progress: " + (data.money/16e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 3){
				if (data.money < 64e6f) {
					txt.text = "Progress: " + (data.money/64e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 4){
				if (data.money < 256e6f) {
					txt.text = "Progress: " + (data.money/256e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 5){
				if (data.money < 1024e6f) {
					txt.text = "Progress: " + (data.money/1024e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 6){
				if (data.money < 4096e6f) {
					txt.text = "Progress: " + (data.money/4096e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 7){
				if (data.money < 16384e6f) {
					txt.text = "Progress: " + (data.money/16384e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 8){
				if (data.money < 65536e6f) {
					txt.text = "Progress: " + (data.money/65536e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 9){
				if (data.money < 262144e6f) {
					txt.text = "Progress: " + (data.money/262144e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// Level 10 target: 1048576e6, which is 4^10 × 1e6.
			if(data.spaceportLvl == 10){
				if (data.money < 1048576e6f) {
					txt.text = "Progress: " + (data.money/1048576e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 11){
				if (data.money < 4194304e6f) {
					txt.text = "Progress: " + (data.money/4194304e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 12){
				if (data.money < 16777216e6f) {
					txt.text = "Progress: " + (data.money/16777216e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 13){
				if (data.money < 67108864e6f) {
					txt.text = "Progress: " + (data.money/67108864e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 14){
				if (data.money < 268435456e6f) {
					txt.text = "Progress: " + (data.money/268435456e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 15){
				if (data.money < 1073741824e6f) {
					txt.text = "Progress: " + (data.money/1073741824e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 16){
				if (data.money < 4294967296e6f) {
					txt.text = "Progress: " + (data.money/4294967296e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 17){
				if (data.money < 17179869184e6f) {
					txt.text = "Progress: " + (data.money/17179869184e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 18){
				if (data.money < 68719476736e6f) {
					txt.text = "Progress: " + (data.money/68719476736e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 19){
				if (data.money < 274877906944e6f) {
					txt.text = "Progress: " + (data.money/274877906944e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// Level 20 target: 4^20 = 1,099,511,627,776, times 1e6.
			if(data.spaceportLvl == 20){
				if (data.money < 1099511627776e6f) {
					txt.text = "Progress: " + (data.money/1099511627776e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 21){
				if (data.money < 4398046511104e6f) {
					txt.text = "Progress: " + (data.money/4398046511104e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 22){
				if (data.money < 17592186044416e6f) {
					txt.text = "Progress: " + (data.money/17592186044416e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 23){
				if (data.money < 70368744177664e6f) {
					txt.text = "Progress: " + (data.money/70368744177664e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 24){
				if (data.money < 281474976710656e6f) {
					txt.text = "Progress: " + (data.money/281474976710656e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 25){
				if (data.money < 1125899906842624e6f) {
					txt.text = "Progress: " + (data.money/1125899906842624e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 26){
				if (data.money < 4503599627370496e6f) {
					txt.text = "Progress: " + (data.money/4503599627370496e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 27){
				if (data.money < 18014398509481984e6f) {
					txt.text = "Progress: " + (data.money/18014398509481984e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 28){
				if (data.money < 72057594037927936e6f) {
					txt.text = "Progress: " + (data.money/72057594037927936e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 29){
				if (data.money < 288230376151711744e6f) {
					txt.text = "Progress: " + (data.money/288230376151711744e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// Level 30 target: 4^30 × 1e6.
			if(data.spaceportLvl == 30){
				if (data.money < 1152921504606846976e6f) {
					txt.text = "Progress: " + (data.money/1152921504606846976e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 31){
				if (data.money < 4611686018427387904e6f) {
					txt.text = "Progress: " + (data.money/4611686018427387904e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// From level 32 on, the integer digits exceed 64-bit range. The e6f suffix makes each
			// literal a float, so the compiler rounds it to the nearest float value.
			if(data.spaceportLvl == 32){
				if (data.money < 18446744073709551616e6f) {
					txt.text = "Progress: " + (data.money/18446744073709551616e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 33){
				if (data.money < 73786976294838206464e6f) {
					txt.text = "Progress: " + (data.money/73786976294838206464e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 34){
				if (data.money < 295147905179352825856e6f) {
					txt.text = "Progress: " + (data.money/295147905179352825856e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 35){
				if (data.money < 1180591620717411303424e6f) {
					txt.text = "Progress: " + (data.money/1180591620717411303424e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 36){
				if (data.money < 4722366482869645213696e6f) {
					txt.text = "Progress: " + (data.money/4722366482869645213696e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 37){
				if (data.money < 18889465931478580854784e6f) {
					txt.text = "Progress: " + (data.money/18889465931478580854784e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 38){
				if (data.money < 75557863725914323419136e6f) {
					txt.text = "Progress: " + (data.money/75557863725914323419136e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 39){
				if (data.money < 302231454903657293676544e6f) {
					txt.text = "Progress: " + (data.money/302231454903657293676544e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// Level 40 target: 4^40 × 1e6.
			if(data.spaceportLvl == 40){
				if (data.money < 1208925819614629174706176e6f) {
					txt.text = "Progress: " + (data.money/1208925819614629174706176e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 41){
				if (data.money < 4835703278458516698824704e6f) {
					txt.text = "Progress: " + (data.money/4835703278458516698824704e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 42){
				if (data.money < 19342813113834066795298816e6f) {
					txt.text = "Progress: " + (data.money/19342813113834066795298816e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 43){
				if (data.money < 77371252455336267181195264e6f) {
					txt.text = "Progress: " + (data.money/77371252455336267181195264e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 44){
				if (data.money < 309485009821345068724781056e6f) {
					txt.text = "Progress: " + (data.money/309485009821345068724781056e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 45){
				if (data.money < 1237940039285380274899124224e6f) {
					txt.text = "Progress: " + (data.money/1237940039285380274899124224e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 46){
				if (data.money < 4951760157141521099596496896e6f) {
					txt.text = "Progress: " + (data.money/4951760157141521099596496896e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 47){
				if (data.money < 19807040628566084398385987584e6f) {
					txt.text = "Progress: " + (data.money/19807040628566084398385987584e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 48){
				if (data.money < 79228162514264337593543950336e6f) {
					txt.text = "Progress: " + (data.money/79228162514264337593543950336e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 49){
				if (data.money < 316912650057057350374175801344e6f) {
					txt.text = "Progress: " + (data.money/316912650057057350374175801344e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// The last target, 2^100 × 1e6 (about 1.27e36), is still below float's maximum of
			// about 3.4e38.
			if(data.spaceportLvl == 50){
				if (data.money < 1267650600228229401496703205376e6f) {
					txt.text = "Progress: " + (data.money/1267650600228229401496703205376e6f*100).ToString("F2") + "%";
				} else txt.text = string.Empty;
			}
			// At 51 the label is blank. The r11 price readout also stops showing at 51.
			if (data.spaceportLvl == 51) {
				txt.text = string.Empty;
			}
		}

		// Estimates the time to reach the same per-level target as "kolkoeste". The missing amount
		// is divided by data.profit, the per-second rate behind the "profit" readout, then
		// formatted by prepocetCasu. Example: level 1, money 1,000,000 and profit 1,000 give (4e6
		// − 1e6) / 1000 = 3000 s, shown as "50.0 minutes". The targets here and in kolkoeste are
		// written out separately, so both ladders must be changed together to keep the two labels
		// consistent.
		if (coSom == "kolkocasu") {
			if (data.spaceportLvl == 0) {
				if (data.money < 1e6f) {
					// timerem must be set before the call, because prepocetCasu reads only this
					// field. timeremstr is then read right after the call returns.
					timerem = (1e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 1){
				if (data.money < 4e6f) {
					timerem = (4e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 2){
				if (data.money < 16e6f) {
					timerem = (16e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 3){
				if (data.money < 64e6f) {
					timerem = (64e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 4){
				if (data.money < 256e6f) {
					timerem = (256e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 5){
				if (data.money < 1024e6f) {
					timerem = (1024e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 6){
				if (data.money < 4096e6f) {
					timerem = (4096e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 7){
				if (data.money < 16384e6f) {
					timerem = (16384e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 8){
				if (data.money < 65536e6f) {
					timerem = (65536e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 9){
				if (data.money < 262144e6f) {
					timerem = (262144e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 10 uses the same target as the matching kolkoeste branch, 1048576e6.
			if(data.spaceportLvl == 10){
				if (data.money < 1048576e6f) {
					timerem = (1048576e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 11){
				if (data.money < 4194304e6f) {
					timerem = (4194304e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 12){
				if (data.money < 16777216e6f) {
					timerem = (16777216e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 13){
				if (data.money < 67108864e6f) {
					timerem = (67108864e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 14){
				if (data.money < 268435456e6f) {
					timerem = (268435456e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 15){
				if (data.money < 1073741824e6f) {
					timerem = (1073741824e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 16){
				if (data.money < 4294967296e6f) {
					timerem = (4294967296e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 17){
				if (data.money < 17179869184e6f) {
					timerem = (17179869184e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 18){
				if (data.money < 68719476736e6f) {
					timerem = (68719476736e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 19){
				if (data.money < 274877906944e6f) {
					timerem = (274877906944e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 20 target as in kolkoeste; a larger profit shortens the estimate in direct
			// proportion.
			if(data.spaceportLvl == 20){
				if (data.money < 1099511627776e6f) {
					timerem = (1099511627776e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 21){
				if (data.money < 4398046511104e6f) {
					timerem = (4398046511104e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 22){
				if (data.money < 17592186044416e6f) {
					timerem = (17592186044416e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 23){
				if (data.money < 70368744177664e6f) {
					timerem = (70368744177664e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 24){
				if (data.money < 281474976710656e6f) {
					timerem = (281474976710656e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 25){
				if (data.money < 1125899906842624e6f) {
					timerem = (1125899906842624e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 26){
				if (data.money < 4503599627370496e6f) {
					timerem = (4503599627370496e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 27){
				if (data.money < 18014398509481984e6f) {
					timerem = (18014398509481984e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 28){
				if (data.money < 72057594037927936e6f) {
					timerem = (72057594037927936e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 29){
				if (data.money < 288230376151711744e6f) {
					timerem = (288230376151711744e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 30 target, matching kolkoeste.
			if(data.spaceportLvl == 30){
				if (data.money < 1152921504606846976e6f) {
					timerem = (1152921504606846976e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 31){
				if (data.money < 4611686018427387904e6f) {
					timerem = (4611686018427387904e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 32){
				if (data.money < 18446744073709551616e6f) {
					timerem = (18446744073709551616e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 33){
				if (data.money < 73786976294838206464e6f) {
					timerem = (73786976294838206464e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 34){
				if (data.money < 295147905179352825856e6f) {
					timerem = (295147905179352825856e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 35){
				if (data.money < 1180591620717411303424e6f) {
					timerem = (1180591620717411303424e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 36){
				if (data.money < 4722366482869645213696e6f) {
					timerem = (4722366482869645213696e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 37){
				if (data.money < 18889465931478580854784e6f) {
					timerem = (18889465931478580854784e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 38){
				if (data.money < 75557863725914323419136e6f) {
					timerem = (75557863725914323419136e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 39){
				if (data.money < 302231454903657293676544e6f) {
					timerem = (302231454903657293676544e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 40 target, matching kolkoeste.
			if(data.spaceportLvl == 40){
				if (data.money < 1208925819614629174706176e6f) {
					timerem = (1208925819614629174706176e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 41){
				if (data.money < 4835703278458516698824704e6f) {
					timerem = (4835703278458516698824704e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 42){
				if (data.money < 19342813113834066795298816e6f) {
					timerem = (19342813113834066795298816e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 43){
				if (data.money < 77371252455336267181195264e6f) {
					timerem = (77371252455336267181195264e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 44){
				if (data.money < 309485009821345068724781056e6f) {
					timerem = (309485009821345068724781056e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 45){
				if (data.money < 1237940039285380274899124224e6f) {
					timerem = (1237940039285380274899124224e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 46){
				if (data.money < 4951760157141521099596496896e6f) {
					timerem = (4951760157141521099596496896e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 47){
				if (data.money < 19807040628566084398385987584e6f) {
					timerem = (19807040628566084398385987584e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 48){
				if (data.money < 79228162514264337593543950336e6f) {
					timerem = (79228162514264337593543950336e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			if(data.spaceportLvl == 49){
				if (data.money < 316912650057057350374175801344e6f) {
					timerem = (316912650057057350374175801344e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 50 is the last level with a target. At this size, float rounding of money and
			// the literal can make the estimate jump by large steps.
			if(data.spaceportLvl == 50){
				if (data.money < 1267650600228229401496703205376e6f) {
					timerem = (1267650600228229401496703205376e6f - data.money)/data.profit;
					prepocetCasu ();
					txt.text = timeremstr;
				} else txt.text = string.Empty;
			}
			// Level 51 shows a blank label, like "kolkoeste" at the same level.
			if (data.spaceportLvl == 51) {
				txt.text = string.Empty;
			}
		}
	}
	/// <summary>
	/// Turns timerem seconds into a one-decimal string in the largest fitting unit: seconds,
	/// minutes, hours or days. It writes timeremstr for the caller to read and returns nothing.
	/// </summary>
	void prepocetCasu(){
		// Example: 45 shows "45.0 seconds".
		if (timerem < 60f) {
			timeremstr = timerem.ToString ("F1") + " seconds";
		} else if (timerem < 3600){
			// Example: 90 gives 90 / 60 = 1.5, shown as "1.5 minutes".
			timeremstr = (timerem/60).ToString ("F1") + " minutes";
		} else if (timerem < 86400){
			// Example: 7200 shows "2.0 hours"; 172800 fails < 86400 and falls to the else, shown
			// as "2.0 days".
			timeremstr = (timerem/3600).ToString ("F1") + " hours";	
		}else 
			timeremstr = (timerem/86400).ToString ("F1") + " days";
	}
}
