/*
 * Copies the live game state in gameData.data into a serializable PlayerData record and writes it
 * with BinaryFormatter to a file under Application.persistentDataPath, and reads such a file back
 * into gameData.data. savegame and loadGame use savedata.dat, while savegameb and loadGameb use
 * savedatab.dat; each pair copies the same fields. Saving copies the fields one by one and stamps
 * casSejvu with the current UTC time. Loading deserializes through PlayerDataBinder before it
 * changes any state, then copies the fields back, calls prepocitajzisk and the two ressTexty
 * methods, restores timeuntilreset and recomputes clickBar.clickfill. A field added to PlayerData
 * must be copied in all four methods to survive a save and load.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using UnityEngine;

/// <summary>
/// Marked serializable so BinaryFormatter can write it. Each public field is stored under its own
/// name and type, so renaming, retyping or removing a field changes how save files already on disk
/// are read back.
/// </summary>
[System.Serializable]
class PlayerData{
	/// <summary>
	/// Every field here is filled from, and restored to, the field of the same name on
	/// gameData.data. A field assigned in the save methods but left out of the load methods (or the
	/// reverse) is silently lost on a round trip.
	/// </summary>
	public float offtime;
	public float offtimemax;
	public float offtimelvl;

	public float timeinthegame;

	/// <summary>
	/// The b1 to b6 groups below come as six parallel fields per group. None of the four methods
	/// loops over them, so each numbered field is copied by its own line.
	/// </summary>
	public float b1lvl;
	public float b2lvl;
	public float b3lvl;
	public float b4lvl;
	public float b5lvl;
	public float b6lvl;

	public float b1base;
	public float b2base;
	public float b3base;
	public float b4base;
	public float b5base;
	public float b6base;

	public float money;
	public int loterytickets;
	public float newloteryticketin;

	public float b1rmod;
	public float b2rmod;
	public float b3rmod;
	public float b4rmod;
	public float b5rmod;
	public float b6rmod;
	public int b1rLvl;
	public int b2rLvl;
	public int b3rLvl;
	public int b4rLvl;
	public int b5rLvl;
	public int b6rLvl;
	/// <summary>
	/// b10rLvl and b10resstime sit beside the six numbered slots and are copied like the others,
	/// both on save and on load.
	/// </summary>
	public int b10rLvl;
	public float ressactive;
	public float b1resstime;
	public float b2resstime;
	public float b3resstime;
	public float b4resstime;
	public float b5resstime;
	public float b6resstime;
	public float b10resstime;

	public int clickCounter;
	public float clickerZiskBase;
	public float clickerRessMod;
	public int clickRlvl;
	/// <summary>
	/// clickerLvl and clickovdoxp are the two inputs from which the load methods rebuild
	/// clickBar.clickfill.
	/// </summary>
	public float clickerLvl;
	public float clickerLvlbonus;
	public float clickovdoxp;

	public float b1price;
	public float b2price;
	public float b3price;
	public float b4price;
	public float b5price;
	public float b6price;

	public float b1lvl25;
	public float b2lvl25;
	public float b3lvl25;
	public float b4lvl25;
	public float b5lvl25;
	public float b6lvl25;

	public float xp;
	public float xpmulti;
	public float xpmultiLvl;
	public float multiplier;
	public float multilvl;
	public float clickMulti;
	public float clickmultilvl;

	public float resmult;
	public float resmultlvl;

	public float bpricemulti;
	public float bpricemultiLvl;

	public float ogeffLvl;
	public float ogeff;

	public float auspeedlvl;
	public float auspeed;

	public float aclvl;
	/// <summary>
	/// On load this value is written back after prepocitajzisk and the ressTexty calls, not with
	/// the other fields.
	/// </summary>
	public float timeuntilreset;
	public int goals;

	public float gpm;

	public int spaceportLvl;

	public int doubleprofit;
	public float doubleprofitTimer;

	public int pocitajeventy;
	public int pocitajresety;
	/// <summary>
	/// The only string field; BinaryFormatter stores a null reference as null, so a null value
	/// loads back as null.
	/// </summary>
	public string autoupgrade;

	/// <summary>
	/// The one field not taken from gameData.data when saving: the save methods set it to
	/// DateTime.UtcNow, so after loading it holds the UTC time at which that file was written.
	/// </summary>
	public System.DateTime casSejvu;

	public int thought;
	public int maxthought;
	public int bonusthought;

	public int thoughtchapter;
	public int maxthoughtchapter;
	public int bonusthoughtchapter;

	public float marketmoney;

	/// <summary>
	/// The four kom groups each hold the same six fields (ints, floats and one bool), copied field
	/// by field in every method.
	/// </summary>
	public int kom1pri;
	public float kom1stock;
	public int kom1stockpri;
	public float kom1timer;
	public bool kom1smer;
	public float kom1cyklus;

	public int kom2pri;
	public float kom2stock;
	public int kom2stockpri;
	public float kom2timer;
	public bool kom2smer;
	public float kom2cyklus;

	public int kom3pri;
	public float kom3stock;
	public int kom3stockpri;
	public float kom3timer;
	public bool kom3smer;
	public float kom3cyklus;

	public int kom4pri;
	public float kom4stock;
	public int kom4stockpri;
	public float kom4timer;
	public bool kom4smer;
	public float kom4cyklus;

	public float burzaxpcena;
	public float burzalvl;
	public float burzamaxcom;

	public float eventtimer;
	public float evcrbonus;
	public float evb1bonus;
	public float evb2bonus;
	public float evb3bonus;
	public float evb4bonus;
	public float evb5bonus;
	public float evb6bonus;

	public int IAPx2;
	public int IAPx3;
	public int IAPx5;
	public int IAPx10;

	/// <summary>
	/// poi and lastpoi are the last fields copied in each method; their order has no effect because
	/// every copy is a plain assignment.
	/// </summary>
	public int poi;
	public int lastpoi;
}

// Only lets the save file's own types through when reading it back.
sealed class PlayerDataBinder : System.Runtime.Serialization.SerializationBinder{
	/// <summary>
	/// Compares only the full type name and ignores assemblyName, so a stream naming "PlayerData"
	/// binds to this class from whatever assembly it was recorded in. Renaming PlayerData or
	/// putting it in a namespace changes its FullName and stops existing files from binding.
	/// </summary>
	public override System.Type BindToType(string assemblyName, string typeName){
		if (typeName == typeof(PlayerData).FullName) {
			return typeof(PlayerData);
		}
		// DateTime is allowed because PlayerData carries the casSejvu timestamp.
		if (typeName == typeof(System.DateTime).FullName) {
			return typeof(System.DateTime);
		}
		// Any other type name aborts the whole Deserialize call with this exception. The load
		// methods don't catch it, so it reaches their caller, and because the copies run only
		// after Deserialize returns, gameData.data is left as it was.
		throw new System.Runtime.Serialization.SerializationException ("Unexpected type in save data: " + typeName);
	}
}

public class saveGame : MonoBehaviour {
	/// <summary>
	/// Builds a new PlayerData from gameData.data and writes it to savedata.dat, which loadGame
	/// reads.
	/// </summary>
	public static void savegame(){
		// No binder is set here; the binder only matters when reading.
		BinaryFormatter bf = new BinaryFormatter();
		// File.Create makes the file or truncates an existing one, so the file holds only the
		// latest snapshot and never an earlier one.
		FileStream file = File.Create (Application.persistentDataPath + "/savedata.dat");
		// A fresh record per call. Any field not assigned below is written as its default (0,
		// false or null) and would load back as that default.
		PlayerData data = new PlayerData ();
		data.offtime = gameData.data.offtime;
		data.offtimemax = gameData.data.offtimemax;
		data.offtimelvl = gameData.data.offtimelvl;


		// timeinthegame is read straight from gameData.data, so whatever it holds at the moment of
		// the call is what gets written.
		data.timeinthegame = gameData.data.timeinthegame;

		data.b1lvl = gameData.data.b1lvl;
		data.b2lvl = gameData.data.b2lvl;
		data.b3lvl = gameData.data.b3lvl;
		data.b4lvl = gameData.data.b4lvl;
		data.b5lvl = gameData.data.b5lvl;
		data.b6lvl = gameData.data.b6lvl;

		data.money = gameData.data.money;

		data.loterytickets = gameData.data.loterytickets;

		data.newloteryticketin = gameData.data.newloteryticketin;

		data.b1rmod = gameData.data.b1rmod;
		data.b2rmod = gameData.data.b2rmod;
		data.b3rmod = gameData.data.b3rmod;
		data.b4rmod = gameData.data.b4rmod;
		data.b5rmod = gameData.data.b5rmod;
		data.b6rmod = gameData.data.b6rmod;

		data.b1base = gameData.data.b1base;
		data.b2base = gameData.data.b2base;
		data.b3base = gameData.data.b3base;
		data.b4base = gameData.data.b4base;
		data.b5base = gameData.data.b5base;
		data.b6base = gameData.data.b6base;

		data.b1rLvl = gameData.data.b1rLvl;
		data.b2rLvl = gameData.data.b2rLvl;
		data.b3rLvl = gameData.data.b3rLvl;
		data.b4rLvl = gameData.data.b4rLvl;
		data.b5rLvl = gameData.data.b5rLvl;
		data.b6rLvl = gameData.data.b6rLvl;
		data.b10rLvl = gameData.data.b10rLvl;

		// ressactive and the resstime values are copied as stored; no elapsed time is added to
		// them when saving.
		data.ressactive= gameData.data.ressactive;
		data.b1resstime= gameData.data.b1resstime;
		data.b2resstime= gameData.data.b2resstime;
		data.b3resstime= gameData.data.b3resstime;
		data.b4resstime= gameData.data.b4resstime;
		data.b5resstime= gameData.data.b5resstime;
		data.b6resstime= gameData.data.b6resstime;
		data.b10resstime= gameData.data.b10resstime;

		data.clickCounter = gameData.data.clickCounter;
		data.clickerZiskBase = gameData.data.clickerZiskBase;
		data.clickerRessMod = gameData.data.clickerRessMod;
		data.clickRlvl = gameData.data.clickRlvl;
		data.clickerLvl = gameData.data.clickerLvl;
		data.clickerLvlbonus = gameData.data.clickerLvlbonus;
		data.clickovdoxp = gameData.data.clickovdoxp;

		data.b1price = gameData.data.b1price;
		data.b2price = gameData.data.b2price;
		data.b3price = gameData.data.b3price;
		data.b4price = gameData.data.b4price;
		data.b5price = gameData.data.b5price;
		data.b6price = gameData.data.b6price;

		data.b1lvl25 = gameData.data.b1lvl25;
		data.b2lvl25 = gameData.data.b2lvl25;
		data.b3lvl25 = gameData.data.b3lvl25;
		data.b4lvl25 = gameData.data.b4lvl25;
		data.b5lvl25 = gameData.data.b5lvl25;
		data.b6lvl25 = gameData.data.b6lvl25;

		data.xp = gameData.data.xp;
		data.xpmulti = gameData.data.xpmulti;
		data.xpmultiLvl = gameData.data.xpmultiLvl;
		data.multiplier = gameData.data.multiplier;
		data.multilvl = gameData.data.multilvl;
		data.clickMulti = gameData.data.clickMulti;
		data.clickmultilvl = gameData.data.clickmultilvl;

		data.resmult = gameData.data.resmult;
		data.resmultlvl = gameData.data.resmultlvl;

		data.bpricemulti = gameData.data.bpricemulti;
		data.bpricemultiLvl = gameData.data.bpricemultiLvl;

		data.ogeffLvl = gameData.data.ogeffLvl;
		data.ogeff = gameData.data.ogeff;

		data.auspeedlvl = gameData.data.auspeedlvl;
		data.auspeed = gameData.data.auspeed;

		data.aclvl = gameData.data.aclvl;

		data.gpm = gameData.data.gpm;

		data.doubleprofit = gameData.data.doubleprofit;
		data.doubleprofitTimer = gameData.data.doubleprofitTimer;

		data.timeuntilreset = gameData.data.timeuntilreset;

		data.goals = gameData.data.goals;

		data.spaceportLvl = gameData.data.spaceportLvl;

		data.pocitajeventy = gameData.data.pocitajeventy;
		data.pocitajresety = gameData.data.pocitajresety;

		data.autoupgrade= gameData.data.autoupgrade;

		// Set from the clock rather than copied, so two saves made at different moments differ in
		// this field even when the game state is identical.
		data.casSejvu = System.DateTime.UtcNow;

		data.thought= gameData.data.thought;
		data.maxthought= gameData.data.maxthought;
		data.bonusthought= gameData.data.bonusthought;

		data.thoughtchapter= gameData.data.thoughtchapter;
		data.maxthoughtchapter= gameData.data.maxthoughtchapter;
		data.bonusthoughtchapter= gameData.data.bonusthoughtchapter;

		data.marketmoney = gameData.data.marketmoney;

		data.kom1pri= gameData.data.kom1pri;
		data.kom1stock= gameData.data.kom1stock;
		data.kom1stockpri= gameData.data.kom1stockpri;
		data.kom1timer= gameData.data.kom1timer;
		data.kom1smer= gameData.data.kom1smer;
		data.kom1cyklus= gameData.data.kom1cyklus;

		data.kom2pri= gameData.data.kom2pri;
		data.kom2stock= gameData.data.kom2stock;
		data.kom2stockpri= gameData.data.kom2stockpri;
		data.kom2timer= gameData.data.kom2timer;
		data.kom2smer= gameData.data.kom2smer;
		data.kom2cyklus= gameData.data.kom2cyklus;

		data.kom3pri= gameData.data.kom3pri;
		data.kom3stock= gameData.data.kom3stock;
		data.kom3stockpri= gameData.data.kom3stockpri;
		data.kom3timer= gameData.data.kom3timer;
		data.kom3smer= gameData.data.kom3smer;
		data.kom3cyklus= gameData.data.kom3cyklus;

		data.kom4pri= gameData.data.kom4pri;
		data.kom4stock= gameData.data.kom4stock;
		data.kom4stockpri= gameData.data.kom4stockpri;
		data.kom4timer= gameData.data.kom4timer;
		data.kom4smer= gameData.data.kom4smer;
		data.kom4cyklus= gameData.data.kom4cyklus;

		data.burzaxpcena= gameData.data.burzaxpcena;
		data.burzalvl = gameData.data.burzalvl;
		data.burzamaxcom = gameData.data.burzamaxcom;

		data.eventtimer = gameData.data.eventtimer;
		data.evcrbonus = gameData.data.evcrbonus;
		data.evb1bonus = gameData.data.evb1bonus;
		data.evb2bonus = gameData.data.evb2bonus;
		data.evb3bonus = gameData.data.evb3bonus;
		data.evb4bonus = gameData.data.evb4bonus;
		data.evb5bonus = gameData.data.evb5bonus;
		data.evb6bonus = gameData.data.evb6bonus;

		data.IAPx2 = gameData.data.IAPx2;
		data.IAPx3 = gameData.data.IAPx3;
		data.IAPx5 = gameData.data.IAPx5;
		data.IAPx10 = gameData.data.IAPx10;
			
		data.poi = gameData.data.poi;
		data.lastpoi = gameData.data.lastpoi;

		// Serialize writes the whole PlayerData in one pass. Close flushes the stream and releases
		// the handle so a later load can open the file.
		bf.Serialize (file,data);
		file.Close ();
	}
		
	/// <summary>
	/// Same copy as savegame but into savedatab.dat, so the two files can hold different snapshots.
	/// Keep both methods in step when adding or removing a field.
	/// </summary>
	public static void savegameb(){
	BinaryFormatter bf = new BinaryFormatter();
		// Like savegame, this overwrites the whole file, and savedata.dat is not touched.
		FileStream file = File.Create (Application.persistentDataPath + "/savedatab.dat");
		PlayerData data = new PlayerData ();
		// Field order here doesn't matter; BinaryFormatter stores fields by name, not by the order
		// they are assigned.
		data.offtime = gameData.data.offtime;
		data.offtimemax = gameData.data.offtimemax;
		data.offtimelvl = gameData.data.offtimelvl;

		data.timeinthegame = gameData.data.timeinthegame;

		data.b1lvl = gameData.data.b1lvl;
		data.b2lvl = gameData.data.b2lvl;
		data.b3lvl = gameData.data.b3lvl;
		data.b4lvl = gameData.data.b4lvl;
		data.b5lvl = gameData.data.b5lvl;
		data.b6lvl = gameData.data.b6lvl;

		data.money = gameData.data.money;

		data.loterytickets = gameData.data.loterytickets;
		data.newloteryticketin = gameData.data.newloteryticketin;

		data.b1rmod = gameData.data.b1rmod;
		data.b2rmod = gameData.data.b2rmod;
		data.b3rmod = gameData.data.b3rmod;
		data.b4rmod = gameData.data.b4rmod;
		data.b5rmod = gameData.data.b5rmod;
		data.b6rmod = gameData.data.b6rmod;

		data.b1base = gameData.data.b1base;
		data.b2base = gameData.data.b2base;
		data.b3base = gameData.data.b3base;
		data.b4base = gameData.data.b4base;
		data.b5base = gameData.data.b5base;
		data.b6base = gameData.data.b6base;

		data.b1rLvl = gameData.data.b1rLvl;
		data.b2rLvl = gameData.data.b2rLvl;
		data.b3rLvl = gameData.data.b3rLvl;
		data.b4rLvl = gameData.data.b4rLvl;
		data.b5rLvl = gameData.data.b5rLvl;
		data.b6rLvl = gameData.data.b6rLvl;
		data.b10rLvl = gameData.data.b10rLvl;

		data.ressactive= gameData.data.ressactive;
		data.b1resstime= gameData.data.b1resstime;
		data.b2resstime= gameData.data.b2resstime;
		data.b3resstime= gameData.data.b3resstime;
		data.b4resstime= gameData.data.b4resstime;
		data.b5resstime= gameData.data.b5resstime;
		data.b6resstime= gameData.data.b6resstime;
		data.b10resstime= gameData.data.b10resstime;

		data.clickCounter = gameData.data.clickCounter;
		data.clickerZiskBase = gameData.data.clickerZiskBase;
		data.clickerRessMod = gameData.data.clickerRessMod;
		data.clickRlvl = gameData.data.clickRlvl;
		data.clickerLvl = gameData.data.clickerLvl;
		data.clickerLvlbonus = gameData.data.clickerLvlbonus;
		data.clickovdoxp = gameData.data.clickovdoxp;

		data.b1price = gameData.data.b1price;
		data.b2price = gameData.data.b2price;
		data.b3price = gameData.data.b3price;
		data.b4price = gameData.data.b4price;
		data.b5price = gameData.data.b5price;
		data.b6price = gameData.data.b6price;

		data.b1lvl25 = gameData.data.b1lvl25;
		data.b2lvl25 = gameData.data.b2lvl25;
		data.b3lvl25 = gameData.data.b3lvl25;
		data.b4lvl25 = gameData.data.b4lvl25;
		data.b5lvl25 = gameData.data.b5lvl25;
		data.b6lvl25 = gameData.data.b6lvl25;

		data.xp = gameData.data.xp;
		data.xpmulti = gameData.data.xpmulti;
		data.xpmultiLvl = gameData.data.xpmultiLvl;
		data.multiplier = gameData.data.multiplier;
		data.multilvl = gameData.data.multilvl;
		data.clickMulti = gameData.data.clickMulti;
		data.clickmultilvl = gameData.data.clickmultilvl;

		data.resmult = gameData.data.resmult;
		data.resmultlvl = gameData.data.resmultlvl;

		data.bpricemulti = gameData.data.bpricemulti;
		data.bpricemultiLvl = gameData.data.bpricemultiLvl;

		data.ogeffLvl = gameData.data.ogeffLvl;
		data.ogeff = gameData.data.ogeff;

		data.auspeedlvl = gameData.data.auspeedlvl;
		data.auspeed = gameData.data.auspeed;

		data.aclvl = gameData.data.aclvl;

		data.gpm = gameData.data.gpm;

		data.doubleprofit = gameData.data.doubleprofit;
		data.doubleprofitTimer = gameData.data.doubleprofitTimer;

		data.timeuntilreset = gameData.data.timeuntilreset;

		data.goals = gameData.data.goals;

		data.spaceportLvl = gameData.data.spaceportLvl;

		data.pocitajeventy = gameData.data.pocitajeventy;
		data.pocitajresety = gameData.data.pocitajresety;

		data.autoupgrade= gameData.data.autoupgrade;

		// Stamped with the clock here too, so this file's timestamp marks when savegameb last ran.
		data.casSejvu = System.DateTime.UtcNow;

		data.thought= gameData.data.thought;
		data.maxthought= gameData.data.maxthought;
		data.bonusthought= gameData.data.bonusthought;

		data.thoughtchapter= gameData.data.thoughtchapter;
		data.maxthoughtchapter= gameData.data.maxthoughtchapter;
		data.bonusthoughtchapter= gameData.data.bonusthoughtchapter;

		data.marketmoney = gameData.data.marketmoney;

		data.kom1pri= gameData.data.kom1pri;
		data.kom1stock= gameData.data.kom1stock;
		data.kom1stockpri= gameData.data.kom1stockpri;
		data.kom1timer= gameData.data.kom1timer;
		data.kom1smer= gameData.data.kom1smer;
		data.kom1cyklus= gameData.data.kom1cyklus;

		data.kom2pri= gameData.data.kom2pri;
		data.kom2stock= gameData.data.kom2stock;
		data.kom2stockpri= gameData.data.kom2stockpri;
		data.kom2timer= gameData.data.kom2timer;
		data.kom2smer= gameData.data.kom2smer;
		data.kom2cyklus= gameData.data.kom2cyklus;

		data.kom3pri= gameData.data.kom3pri;
		data.kom3stock= gameData.data.kom3stock;
		data.kom3stockpri= gameData.data.kom3stockpri;
		data.kom3timer= gameData.data.kom3timer;
		data.kom3smer= gameData.data.kom3smer;
		data.kom3cyklus= gameData.data.kom3cyklus;

		data.kom4pri= gameData.data.kom4pri;
		data.kom4stock= gameData.data.kom4stock;
		data.kom4stockpri= gameData.data.kom4stockpri;
		data.kom4timer= gameData.data.kom4timer;
		data.kom4smer= gameData.data.kom4smer;
		data.kom4cyklus= gameData.data.kom4cyklus;

		data.burzaxpcena= gameData.data.burzaxpcena;
		data.burzalvl = gameData.data.burzalvl;
		data.burzamaxcom = gameData.data.burzamaxcom;

		data.eventtimer = gameData.data.eventtimer;
		data.evcrbonus = gameData.data.evcrbonus;
		data.evb1bonus = gameData.data.evb1bonus;
		data.evb2bonus = gameData.data.evb2bonus;
		data.evb3bonus = gameData.data.evb3bonus;
		data.evb4bonus = gameData.data.evb4bonus;
		data.evb5bonus = gameData.data.evb5bonus;
		data.evb6bonus = gameData.data.evb6bonus;

		data.IAPx2 = gameData.data.IAPx2;
		data.IAPx3 = gameData.data.IAPx3;
		data.IAPx5 = gameData.data.IAPx5;
		data.IAPx10 = gameData.data.IAPx10;

		data.poi = gameData.data.poi;
		data.lastpoi = gameData.data.lastpoi;

		// Closing flushes the data to savedatab.dat before the method returns.
		bf.Serialize (file,data);
		file.Close ();
	}

	/// <summary>
	/// Restores gameData.data from savedata.dat. If the file is absent it only logs a message and
	/// changes nothing, and the recompute calls at the end are skipped.
	/// </summary>
	public static void loadGame(){
		if (File.Exists (Application.persistentDataPath + "/savedata.dat")) {
			BinaryFormatter bf = new BinaryFormatter ();
			// The binder must be set before Deserialize so every type name in the stream is
			// checked while it is read.
			bf.Binder = new PlayerDataBinder ();
			using FileStream file = File.Open (Application.persistentDataPath + "/savedata.dat", FileMode.Open);
			// The cast succeeds because the binder only maps names to PlayerData or DateTime. A
			// truncated or unreadable file makes Deserialize throw here, before any gameData field
			// is assigned.
			PlayerData data = (PlayerData)bf.Deserialize (file);
			// Closing before the copies frees the file early. The using declaration then disposes
			// it again at the end of the block, which has no further effect on a closed
			// FileStream.
			file.Close ();

			// From here each saved value replaces the live one; none is checked or clamped, so
			// values load exactly as they were written.
			gameData.data.offtime= data.offtime;
			gameData.data.offtimemax= data.offtimemax;
			gameData.data.offtimelvl= data.offtimelvl;

			gameData.data.timeinthegame = data.timeinthegame;
			// goals is restored early here, while the save methods write it near timeuntilreset;
			// the placement has no effect since each line is an independent assignment.
			gameData.data.goals = data.goals;

			gameData.data.b1lvl = data.b1lvl;
			gameData.data.b2lvl = data.b2lvl;
			gameData.data.b3lvl = data.b3lvl;
			gameData.data.b4lvl = data.b4lvl;
			gameData.data.b5lvl = data.b5lvl;
			gameData.data.b6lvl = data.b6lvl;

			gameData.data.money = data.money;

			gameData.data.loterytickets = data.loterytickets;
			gameData.data.newloteryticketin = data.newloteryticketin;

			gameData.data.b1rmod = data.b1rmod;
			gameData.data.b2rmod = data.b2rmod;
			gameData.data.b3rmod = data.b3rmod;
			gameData.data.b4rmod = data.b4rmod;
			gameData.data.b5rmod = data.b5rmod;
			gameData.data.b6rmod = data.b6rmod;

			gameData.data.b1base = data.b1base;
			gameData.data.b2base = data.b2base;
			gameData.data.b3base = data.b3base;
			gameData.data.b4base = data.b4base;
			gameData.data.b5base = data.b5base;
			gameData.data.b6base = data.b6base;

			gameData.data.b1rLvl = data.b1rLvl;
			gameData.data.b2rLvl = data.b2rLvl;
			gameData.data.b3rLvl = data.b3rLvl;
			gameData.data.b4rLvl = data.b4rLvl;
			gameData.data.b5rLvl = data.b5rLvl;
			gameData.data.b6rLvl = data.b6rLvl;
			gameData.data.b10rLvl = data.b10rLvl;

			gameData.data.ressactive= data.ressactive;
			gameData.data.b1resstime= data.b1resstime;
			gameData.data.b2resstime= data.b2resstime;
			gameData.data.b3resstime= data.b3resstime;
			gameData.data.b4resstime= data.b4resstime;
			gameData.data.b5resstime= data.b5resstime;
			gameData.data.b6resstime= data.b6resstime;
			gameData.data.b10resstime= data.b10resstime;

			gameData.data.clickCounter = data.clickCounter;
			gameData.data.clickerZiskBase = data.clickerZiskBase;
			gameData.data.clickerRessMod = data.clickerRessMod;
			gameData.data.clickRlvl = data.clickRlvl;
			gameData.data.clickerLvl = data.clickerLvl;
			gameData.data.clickerLvlbonus = data.clickerLvlbonus;
			gameData.data.clickovdoxp = data.clickovdoxp;

			gameData.data.b1price = data.b1price;
			gameData.data.b2price = data.b2price;
			gameData.data.b3price = data.b3price;
			gameData.data.b4price = data.b4price;
			gameData.data.b5price = data.b5price;
			gameData.data.b6price = data.b6price;

			// gpm is loaded as the stored number and is not derived from other fields.
			gameData.data.gpm= data.gpm;

			gameData.data.doubleprofit = data.doubleprofit;
			gameData.data.doubleprofitTimer = data.doubleprofitTimer;

			gameData.data.b1lvl25 = data.b1lvl25;
			gameData.data.b2lvl25 = data.b2lvl25;
			gameData.data.b3lvl25 = data.b3lvl25;
			gameData.data.b4lvl25 = data.b4lvl25;
			gameData.data.b5lvl25 = data.b5lvl25;
			gameData.data.b6lvl25 = data.b6lvl25;

			gameData.data.xp = data.xp;
			gameData.data.xpmulti = data.xpmulti;
			gameData.data.xpmultiLvl = data.xpmultiLvl;
			gameData.data.multiplier = data.multiplier;
			gameData.data.multilvl = data.multilvl;
			gameData.data.clickMulti = data.clickMulti;
			gameData.data.clickmultilvl = data.clickmultilvl;

			gameData.data.resmult = data.resmult;
			gameData.data.resmultlvl = data.resmultlvl;

			gameData.data.bpricemulti = data.bpricemulti;
			gameData.data.bpricemultiLvl = data.bpricemultiLvl;

			gameData.data.ogeffLvl = data.ogeffLvl;
			gameData.data.ogeff = data.ogeff;

			gameData.data.auspeedlvl = data.auspeedlvl;
			gameData.data.auspeed = data.auspeed;

			gameData.data.aclvl = data.aclvl;

			gameData.data.spaceportLvl = data.spaceportLvl;

			gameData.data.pocitajeventy= data.pocitajeventy;
			gameData.data.pocitajresety= data.pocitajresety;

			// A null autoupgrade in the file overwrites any live value with null.
			gameData.data.autoupgrade= data.autoupgrade;

			gameData.data.thought= data.thought;
			gameData.data.maxthought= data.maxthought;
			gameData.data.bonusthought= data.bonusthought;

			gameData.data.thoughtchapter= data.thoughtchapter;
			gameData.data.maxthoughtchapter= data.maxthoughtchapter;
			gameData.data.bonusthoughtchapter= data.bonusthoughtchapter;

			gameData.data.marketmoney= data.marketmoney;

			gameData.data.kom1pri= data.kom1pri;
			gameData.data.kom1stock= data.kom1stock;
			gameData.data.kom1stockpri= data.kom1stockpri;
			gameData.data.kom1timer= data.kom1timer;
			gameData.data.kom1smer= data.kom1smer;
			gameData.data.kom1cyklus= data.kom1cyklus;

			gameData.data.kom2pri= data.kom2pri;
			gameData.data.kom2stock= data.kom2stock;
			gameData.data.kom2stockpri= data.kom2stockpri;
			gameData.data.kom2timer= data.kom2timer;
			gameData.data.kom2smer= data.kom2smer;
			gameData.data.kom2cyklus= data.kom2cyklus;

			gameData.data.kom3pri= data.kom3pri;
			gameData.data.kom3stock= data.kom3stock;
			gameData.data.kom3stockpri= data.kom3stockpri;
			gameData.data.kom3timer= data.kom3timer;
			gameData.data.kom3smer= data.kom3smer;
			gameData.data.kom3cyklus= data.kom3cyklus;

			gameData.data.kom4pri= data.kom4pri;
			gameData.data.kom4stock= data.kom4stock;
			gameData.data.kom4stockpri= data.kom4stockpri;
			gameData.data.kom4timer= data.kom4timer;
			gameData.data.kom4smer= data.kom4smer;
			gameData.data.kom4cyklus= data.kom4cyklus;

			gameData.data.burzaxpcena= data.burzaxpcena;
			gameData.data.burzalvl = data.burzalvl;
			gameData.data.burzamaxcom = data.burzamaxcom;

			gameData.data.eventtimer = data.eventtimer;
			gameData.data.evcrbonus = data.evcrbonus;
			gameData.data.evb1bonus = data.evb1bonus;
			gameData.data.evb2bonus = data.evb2bonus;
			gameData.data.evb3bonus = data.evb3bonus;
			gameData.data.evb4bonus = data.evb4bonus;
			gameData.data.evb5bonus = data.evb5bonus;
			gameData.data.evb6bonus = data.evb6bonus;

			// Gives gameData the UTC time at which this file was saved, which is not the current
			// time.
			gameData.data.casSejvu = data.casSejvu;

			gameData.data.IAPx2 = data.IAPx2;
			gameData.data.IAPx3 = data.IAPx3;
			gameData.data.IAPx5 = data.IAPx5;
			gameData.data.IAPx10 = data.IAPx10;

			gameData.data.poi = data.poi;
			gameData.data.lastpoi = data.lastpoi;

			// Called only after all the loaded values are assigned, so anything it reads from
			// gameData.data is already the saved state rather than the state before loading.
			gameData.data.prepocitajzisk ();
			// The ressTexty calls also run after the copies, for the same reason, so they see the
			// loaded values.
			ressTexty.pridelNazovButtonu ();
			ressTexty.pridelText ();
			// Assigned after the three calls above, so if any of them changes timeuntilreset, the
			// saved value still wins.
			gameData.data.timeuntilreset = data.timeuntilreset;

			// Rebuilds the bar from the loaded values as 1 minus clickovdoxp over (10 + 4 ×
			// clickerLvl). For clickerLvl 2 and clickovdoxp 9 the divisor is 18 and the fill is 1
			// − 0.5 = 0.5; with clickovdoxp 0 the fill is 1.0.
			clickBar.clickfill = 1.0f- (gameData.data.clickovdoxp / (10.0f + (gameData.data.clickerLvl * 4.0f)));

			}else{
			// Only a log line; a missing file is not treated as an error, and gameData.data keeps
			// whatever it held.
			Debug.Log ("no save data present");
			}
		}
	/// <summary>
	/// Restores gameData.data from savedatab.dat in the same way as loadGame. The two load methods
	/// can bring back different snapshots, since each reads its own file.
	/// </summary>
	public static void loadGameb(){
		if (File.Exists (Application.persistentDataPath + "/savedatab.dat")) {
			BinaryFormatter bf = new BinaryFormatter ();
			// Uses the same binder, so savedatab.dat is held to the same type-name check as
			// savedata.dat.
			bf.Binder = new PlayerDataBinder ();
			using FileStream file = File.Open (Application.persistentDataPath + "/savedatab.dat", FileMode.Open);
			// As in loadGame, a failure here throws before any field of gameData.data is replaced.
			PlayerData data = (PlayerData)bf.Deserialize (file);
			file.Close ();

			// The copies below mirror loadGame field for field; a field added there must be added
			// here as well.
			gameData.data.offtime= data.offtime;
			gameData.data.offtimemax= data.offtimemax;
			gameData.data.offtimelvl= data.offtimelvl;

			gameData.data.timeinthegame = data.timeinthegame;
			gameData.data.goals = data.goals;

			gameData.data.b1lvl = data.b1lvl;
			gameData.data.b2lvl = data.b2lvl;
			gameData.data.b3lvl = data.b3lvl;
			gameData.data.b4lvl = data.b4lvl;
			gameData.data.b5lvl = data.b5lvl;
			gameData.data.b6lvl = data.b6lvl;

			gameData.data.money = data.money;

			gameData.data.loterytickets = data.loterytickets;
			gameData.data.newloteryticketin = data.newloteryticketin;

			gameData.data.b1rmod = data.b1rmod;
			gameData.data.b2rmod = data.b2rmod;
			gameData.data.b3rmod = data.b3rmod;
			gameData.data.b4rmod = data.b4rmod;
			gameData.data.b5rmod = data.b5rmod;
			gameData.data.b6rmod = data.b6rmod;

			gameData.data.b1base = data.b1base;
			gameData.data.b2base = data.b2base;
			gameData.data.b3base = data.b3base;
			gameData.data.b4base = data.b4base;
			gameData.data.b5base = data.b5base;
			gameData.data.b6base = data.b6base;

			gameData.data.b1rLvl = data.b1rLvl;
			gameData.data.b2rLvl = data.b2rLvl;
			gameData.data.b3rLvl = data.b3rLvl;
			gameData.data.b4rLvl = data.b4rLvl;
			gameData.data.b5rLvl = data.b5rLvl;
			gameData.data.b6rLvl = data.b6rLvl;
			gameData.data.b10rLvl = data.b10rLvl;

			gameData.data.ressactive= data.ressactive;
			gameData.data.b1resstime= data.b1resstime;
			gameData.data.b2resstime= data.b2resstime;
			gameData.data.b3resstime= data.b3resstime;
			gameData.data.b4resstime= data.b4resstime;
			gameData.data.b5resstime= data.b5resstime;
			gameData.data.b6resstime= data.b6resstime;
			gameData.data.b10resstime= data.b10resstime;

			gameData.data.clickCounter = data.clickCounter;
			gameData.data.clickerZiskBase = data.clickerZiskBase;
			gameData.data.clickerRessMod = data.clickerRessMod;
			gameData.data.clickRlvl = data.clickRlvl;
			gameData.data.clickerLvl = data.clickerLvl;
			gameData.data.clickerLvlbonus = data.clickerLvlbonus;
			gameData.data.clickovdoxp = data.clickovdoxp;

			gameData.data.b1price = data.b1price;
			gameData.data.b2price = data.b2price;
			gameData.data.b3price = data.b3price;
			gameData.data.b4price = data.b4price;
			gameData.data.b5price = data.b5price;
			gameData.data.b6price = data.b6price;

			gameData.data.gpm= data.gpm;

			gameData.data.doubleprofit = data.doubleprofit;
			gameData.data.doubleprofitTimer = data.doubleprofitTimer;

			gameData.data.b1lvl25 = data.b1lvl25;
			gameData.data.b2lvl25 = data.b2lvl25;
			gameData.data.b3lvl25 = data.b3lvl25;
			gameData.data.b4lvl25 = data.b4lvl25;
			gameData.data.b5lvl25 = data.b5lvl25;
			gameData.data.b6lvl25 = data.b6lvl25;

			gameData.data.xp = data.xp;
			gameData.data.xpmulti = data.xpmulti;
			gameData.data.xpmultiLvl = data.xpmultiLvl;
			gameData.data.multiplier = data.multiplier;
			gameData.data.multilvl = data.multilvl;
			gameData.data.clickMulti = data.clickMulti;
			gameData.data.clickmultilvl = data.clickmultilvl;

			gameData.data.resmult = data.resmult;
			gameData.data.resmultlvl = data.resmultlvl;

			gameData.data.bpricemulti = data.bpricemulti;
			gameData.data.bpricemultiLvl = data.bpricemultiLvl;

			gameData.data.ogeffLvl = data.ogeffLvl;
			gameData.data.ogeff = data.ogeff;

			gameData.data.auspeedlvl = data.auspeedlvl;
			gameData.data.auspeed = data.auspeed;

			gameData.data.aclvl = data.aclvl;

	
			// spaceportLvl follows aclvl with no other copies between them, matching loadGame.
			gameData.data.spaceportLvl = data.spaceportLvl;

			gameData.data.pocitajeventy= data.pocitajeventy;
			gameData.data.pocitajresety= data.pocitajresety;

			gameData.data.autoupgrade= data.autoupgrade;

			gameData.data.thought= data.thought;
			gameData.data.maxthought= data.maxthought;
			gameData.data.bonusthought= data.bonusthought;

			gameData.data.thoughtchapter= data.thoughtchapter;
			gameData.data.maxthoughtchapter= data.maxthoughtchapter;
			gameData.data.bonusthoughtchapter= data.bonusthoughtchapter;

			gameData.data.marketmoney= data.marketmoney;

			gameData.data.kom1pri= data.kom1pri;
			gameData.data.kom1stock= data.kom1stock;
			gameData.data.kom1stockpri= data.kom1stockpri;
			gameData.data.kom1timer= data.kom1timer;
			gameData.data.kom1smer= data.kom1smer;
			gameData.data.kom1cyklus= data.kom1cyklus;

			gameData.data.kom2pri= data.kom2pri;
			gameData.data.kom2stock= data.kom2stock;
			gameData.data.kom2stockpri= data.kom2stockpri;
			gameData.data.kom2timer= data.kom2timer;
			gameData.data.kom2smer= data.kom2smer;
			gameData.data.kom2cyklus= data.kom2cyklus;

			gameData.data.kom3pri= data.kom3pri;
			gameData.data.kom3stock= data.kom3stock;
			gameData.data.kom3stockpri= data.kom3stockpri;
			gameData.data.kom3timer= data.kom3timer;
			gameData.data.kom3smer= data.kom3smer;
			gameData.data.kom3cyklus= data.kom3cyklus;

			gameData.data.kom4pri= data.kom4pri;
			gameData.data.kom4stock= data.kom4stock;
			gameData.data.kom4stockpri= data.kom4stockpri;
			gameData.data.kom4timer= data.kom4timer;
			gameData.data.kom4smer= data.kom4smer;
			gameData.data.kom4cyklus= data.kom4cyklus;

			gameData.data.burzaxpcena= data.burzaxpcena;
			gameData.data.burzalvl = data.burzalvl;
			gameData.data.burzamaxcom = data.burzamaxcom;

			gameData.data.eventtimer = data.eventtimer;
			gameData.data.evcrbonus = data.evcrbonus;
			gameData.data.evb1bonus = data.evb1bonus;
			gameData.data.evb2bonus = data.evb2bonus;
			gameData.data.evb3bonus = data.evb3bonus;
			gameData.data.evb4bonus = data.evb4bonus;
			gameData.data.evb5bonus = data.evb5bonus;
			gameData.data.evb6bonus = data.evb6bonus;

			// Restores the timestamp that savegameb wrote, not the time of this load.
			gameData.data.casSejvu = data.casSejvu;

			gameData.data.IAPx2 = data.IAPx2;
			gameData.data.IAPx3 = data.IAPx3;
			gameData.data.IAPx5 = data.IAPx5;
			gameData.data.IAPx10 = data.IAPx10;

			gameData.data.poi = data.poi;
			gameData.data.lastpoi = data.lastpoi;

			// Runs after the copies so its recompute uses the values just loaded from
			// savedatab.dat.
			gameData.data.prepocitajzisk ();
			ressTexty.pridelNazovButtonu ();
			ressTexty.pridelText ();
			// Written after the recompute and text calls, so the saved timeuntilreset is the value
			// that remains.
			gameData.data.timeuntilreset = data.timeuntilreset;

			// Same bar formula as loadGame. For example, clickerLvl 0 and clickovdoxp 5 give 1 −
			// 5/10 = 0.5.
			clickBar.clickfill = 1.0f- (gameData.data.clickovdoxp / (10.0f + (gameData.data.clickerLvl * 4.0f)));

			}else{
			// When savedatab.dat is absent this logs the same message as loadGame, so the log
			// alone does not show which file was missing.
			Debug.Log ("no save data present");
		}
		}
}
