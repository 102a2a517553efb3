/*
 * Each frame, this script fills one UI Text label from static game state in `data` and
 * `ressTexty`. The string in `coSom` decides what the label shows: a building level, a
 * description, a buy price, income per second, click stats, or a research price. `Start` caches
 * the Text component and `Update` reads it, relying on Unity running `Start` before the first
 * `Update`. The `coSom` checks are separate `if`s against distinct literals, so at most one block
 * writes per frame. Large numbers are shortened by dividing into bands that step by powers of 1000
 * and adding a suffix.
 */
using UnityEngine;
using UnityEngine.UI;

public class butTxtCtrl : MonoBehaviour {
	
	/// <summary>
	/// Set once in `Start` and written on every matching frame in `Update`, so the GameObject needs
	/// a Text component. Unity's `GetComponent` returns null when there is none, and the first
	/// write would then throw.
	/// </summary>
	Text txt;
	
	/// <summary>
	/// Key that picks what this label shows, matched by exact, case-sensitive string equality. A
	/// value that matches no block leaves the label's text as it was set in the scene.
	/// </summary>
	public string coSom;
	/// <summary>
	/// Per-frame scratch values for the income of buildings 1 to 6. Each is overwritten in its own
	/// "bNi" block before being formatted and is not read anywhere else, so none of them carries
	/// state between frames.
	/// </summary>
	private float b1ips;
	private float b2ips;
	private float b3ips;
	private float b4ips;
	private float b5ips;
	private float b6ips;
	// Use this for initialization
	void Start () {
	txt = gameObject.GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () {
	
	// Level labels are written only while the level is above zero. At level 0 the label keeps its
	// earlier text instead of showing "LVL: 0". For example, b1lvl = 3 gives "LVL: 3".
	if((coSom=="b1lvl")&&data.b1lvl>0){
	
	txt.text = "LVL: "+data.b1lvl;
	}
	if((coSom=="b2lvl")&&data.b2lvl>0){
	
	txt.text = "LVL: "+data.b2lvl;
	}
	if((coSom=="b3lvl")&&data.b3lvl>0){
	
	txt.text = "LVL: "+data.b3lvl;
	}
	if((coSom=="b4lvl")&&data.b4lvl>0){
	
	txt.text = "LVL: "+data.b4lvl;
	}
	if((coSom=="b5lvl")&&data.b5lvl>0){
	
	txt.text = "LVL: "+data.b5lvl;
	}
	if((coSom=="b6lvl")&&data.b6lvl>0){
	
	txt.text = "LVL: "+data.b6lvl;
	}
	
	// The description string is copied verbatim each frame, so a change in `data.b1popis` shows up
	// on the next frame.
	if(coSom=="b1"){
	txt.text=data.b1popis;
	}
	// The shown price is the base price times the shared multiplier `bpricemulti`. The product is
	// recomputed in every comparison of the ladder below, so all bands test the same value.
	if(coSom=="b1p") 
	
	{
	
	// The bands are checked from the smallest up, and the first bound the price is below decides
	// the divisor and suffix. Below 1e6 the value gets two decimals ("F2"); from 1e6 up it gets
	// one ("F1"). For example, 1234.5 gives "Buy: 1.23k" and 2,500,000 gives "Buy: 2.5m".
	if(data.b1price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b1price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b1price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b1price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b1price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b1price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b1price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b1price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b1price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b1price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b1price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b1price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   // This is the catch-all for everything from 1e33 up. There is no higher band, so larger values
   // simply show more digits, e.g. 5e35 gives "Buy: 500.0de".
   txt.text="Buy: "+(((data.b1price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }
	}
	
	// Income per second is the building's base profit times the global multipliers, all multiplied
	// together. For example, b1Zisk = 10, gpm = 2, doubleprofit = 2 and all four IAP factors at 1
	// give 40, shown as "IPS: 40.00". Any factor at 0 makes the whole product 0.
	if(coSom=="b1i"){
	
	
	
	// Assigning the product to the float field means it is held and compared as a float from here
	// on.
	b1ips=data.b1Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	// This uses the same band ladder as the price display but with an "IPS: " prefix. For example,
	// 12,345 gives 12.345 after dividing by 1000 and shows as "IPS: 12.35k".
	if(b1ips<1000){
   
   txt.text="IPS: "+(b1ips.ToString("F2"));
   
   }
   else if(b1ips<1000000){
   
   txt.text="IPS: "+((b1ips/1000).ToString("F2")+"k");
   }
   else if(b1ips<1000000000){
   
   txt.text="IPS: "+((b1ips/1000000).ToString("F1")+"m");
   }
   else if(b1ips<1000000000000){
   
   txt.text="IPS: "+((b1ips/1000000000).ToString("F1")+"b");
   }
    else if(b1ips<1000000000000000){
   
   txt.text="IPS: "+((b1ips/1000000000000).ToString("F1")+"t");
   }
    else if(b1ips<1000000000000000000){
   
   txt.text="IPS: "+((b1ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b1ips<1e21f){
   
   txt.text="IPS: "+((b1ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b1ips<1e24f){
   
   txt.text="IPS: "+((b1ips/1e21f).ToString("F1")+"sx");
   }
    else if(b1ips<1e27f){
   
   txt.text="IPS: "+((b1ips/1e24f).ToString("F1")+"se");
   }
   else if(b1ips<1e30f){
   
   txt.text="IPS: "+((b1ips/1e27f).ToString("F1")+"oc");
   }
   else if(b1ips<1e33f){
   
   txt.text="IPS: "+((b1ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b1ips/1e33f).ToString("F1")+"de");
   }}
	
	// Building 2 follows the same description, price and income pattern as building 1, reading its
	// own `data.b2…` fields.
	if(coSom=="b2"){
	txt.text=data.b2popis;
	}

	// Price for building 2, using the same multiplier and bands as building 1's price.
	if(coSom=="b2p"){
	
	if(data.b2price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b2price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b2price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b2price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b2price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b2price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b2price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b2price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b2price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b2price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b2price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b2price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="Buy: "+(((data.b2price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }
	
	}
	
	// Income for building 2 uses the same global multiplier chain as building 1, so a change to
	// any shared multiplier moves every building's IPS label at once.
	if(coSom=="b2i"){
	
	
	
	b2ips=data.b2Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	if(b2ips<1000){
   
   txt.text="IPS: "+(b2ips.ToString("F2"));
   
   }
   else if(b2ips<1000000){
   
   txt.text="IPS: "+((b2ips/1000).ToString("F2")+"k");
   }
   else if(b2ips<1000000000){
   
   txt.text="IPS: "+((b2ips/1000000).ToString("F1")+"m");
   }
   else if(b2ips<1000000000000){
   
   txt.text="IPS: "+((b2ips/1000000000).ToString("F1")+"b");
   }
    else if(b2ips<1000000000000000){
   
   txt.text="IPS: "+((b2ips/1000000000000).ToString("F1")+"t");
   }
    else if(b2ips<1000000000000000000){
   
   txt.text="IPS: "+((b2ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b2ips<1e21f){
   
   txt.text="IPS: "+((b2ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b2ips<1e24f){
   
   txt.text="IPS: "+((b2ips/1e21f).ToString("F1")+"sx");
   }
    else if(b2ips<1e27f){
   
   txt.text="IPS: "+((b2ips/1e24f).ToString("F1")+"se");
   }
   else if(b2ips<1e30f){
   
   txt.text="IPS: "+((b2ips/1e27f).ToString("F1")+"oc");
   }
   else if(b2ips<1e33f){
   
   txt.text="IPS: "+((b2ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b2ips/1e33f).ToString("F1")+"de");
   }}
	
	if(coSom=="b3"){
	txt.text=data.b3popis;
	}

	// Price for building 3, using the same band ladder and suffixes as the other buildings.
	if(coSom=="b3p"){
	
	if(data.b3price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b3price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b3price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b3price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b3price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b3price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b3price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b3price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b3price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b3price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b3price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b3price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="Buy: "+(((data.b3price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }}
	
	// Income for building 3, built from `b3Zisk` and the shared multipliers.
	if(coSom=="b3i"){
	
	
	
	b3ips=data.b3Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	if(b3ips<1000){
   
   txt.text="IPS: "+(b3ips.ToString("F2"));
   
   }
   else if(b3ips<1000000){
   
   txt.text="IPS: "+((b3ips/1000).ToString("F2")+"k");
   }
   else if(b3ips<1000000000){
   
   txt.text="IPS: "+((b3ips/1000000).ToString("F1")+"m");
   }
   else if(b3ips<1000000000000){
   
   txt.text="IPS: "+((b3ips/1000000000).ToString("F1")+"b");
   }
    else if(b3ips<1000000000000000){
   
   txt.text="IPS: "+((b3ips/1000000000000).ToString("F1")+"t");
   }
    else if(b3ips<1000000000000000000){
   
   txt.text="IPS: "+((b3ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b3ips<1e21f){
   
   txt.text="IPS: "+((b3ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b3ips<1e24f){
   
   txt.text="IPS: "+((b3ips/1e21f).ToString("F1")+"sx");
   }
    else if(b3ips<1e27f){
   
   txt.text="IPS: "+((b3ips/1e24f).ToString("F1")+"se");
   }
   else if(b3ips<1e30f){
   
   txt.text="IPS: "+((b3ips/1e27f).ToString("F1")+"oc");
   }
   else if(b3ips<1e33f){
   
   txt.text="IPS: "+((b3ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b3ips/1e33f).ToString("F1")+"de");
   }}
	if(coSom=="b4"){
	txt.text=data.b4popis;
	}
	
	// Price for building 4, using the same band ladder as the other buildings.
	if(coSom=="b4p"){
	
	if(data.b4price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b4price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b4price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b4price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b4price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b4price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b4price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b4price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b4price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b4price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b4price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b4price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="Buy: "+(((data.b4price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }}
	
	// Income for building 4, built from `b4Zisk` and the same multiplier chain.
	if(coSom=="b4i"){
	b4ips=data.b4Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	
	
	if(b4ips<1000){
   
   txt.text="IPS: "+(b4ips.ToString("F2"));
   
   }
   else if(b4ips<1000000){
   
   txt.text="IPS: "+((b4ips/1000).ToString("F2")+"k");
   }
   else if(b4ips<1000000000){
   
   txt.text="IPS: "+((b4ips/1000000).ToString("F1")+"m");
   }
   else if(b4ips<1000000000000){
   
   txt.text="IPS: "+((b4ips/1000000000).ToString("F1")+"b");
   }
    else if(b4ips<1000000000000000){
   
   txt.text="IPS: "+((b4ips/1000000000000).ToString("F1")+"t");
   }
    else if(b4ips<1000000000000000000){
   
   txt.text="IPS: "+((b4ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b4ips<1e21f){
   
   txt.text="IPS: "+((b4ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b4ips<1e24f){
   
   txt.text="IPS: "+((b4ips/1e21f).ToString("F1")+"sx");
   }
    else if(b4ips<1e27f){
   
   txt.text="IPS: "+((b4ips/1e24f).ToString("F1")+"se");
   }
   else if(b4ips<1e30f){
   
   txt.text="IPS: "+((b4ips/1e27f).ToString("F1")+"oc");
   }
   else if(b4ips<1e33f){
   
   txt.text="IPS: "+((b4ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b4ips/1e33f).ToString("F1")+"de");
   }}
	
	if(coSom=="b5"){
	txt.text=data.b5popis;
	}
	
	// Price for building 5, using the same band ladder as the other buildings.
	if(coSom=="b5p"){
	
	if(data.b5price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b5price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b5price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b5price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b5price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b5price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b5price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b5price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b5price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b5price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b5price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b5price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="Buy: "+(((data.b5price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }}
	// Income for building 5, built from `b5Zisk` and the shared multipliers.
	if(coSom=="b5i"){
	
	
	
	b5ips=data.b5Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	if(b5ips<1000){
   
   txt.text="IPS: "+(b5ips.ToString("F2"));
   
   }
   else if(b5ips<1000000){
   
   txt.text="IPS: "+((b5ips/1000).ToString("F2")+"k");
   }
   else if(b5ips<1000000000){
   
   txt.text="IPS: "+((b5ips/1000000).ToString("F1")+"m");
   }
   else if(b5ips<1000000000000){
   
   txt.text="IPS: "+((b5ips/1000000000).ToString("F1")+"b");
   }
    else if(b5ips<1000000000000000){
   
   txt.text="IPS: "+((b5ips/1000000000000).ToString("F1")+"t");
   }
    else if(b5ips<1000000000000000000){
   
   txt.text="IPS: "+((b5ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b5ips<1e21f){
   
   txt.text="IPS: "+((b5ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b5ips<1e24f){
   
   txt.text="IPS: "+((b5ips/1e21f).ToString("F1")+"sx");
   }
    else if(b5ips<1e27f){
   
   txt.text="IPS: "+((b5ips/1e24f).ToString("F1")+"se");
   }
   else if(b5ips<1e30f){
   
   txt.text="IPS: "+((b5ips/1e27f).ToString("F1")+"oc");
   }
   else if(b5ips<1e33f){
   
   txt.text="IPS: "+((b5ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b5ips/1e33f).ToString("F1")+"de");
   }}
	
	if(coSom=="b6"){
	txt.text=data.b6popis;
	}
	
	// Price for building 6, using the same band ladder as the other buildings.
	if(coSom=="b6p"){
	
	if(data.b6price*data.bpricemulti<1000){
   
   txt.text="Buy: "+((data.b6price*data.bpricemulti).ToString("F2"));
   
   }
   else if(data.b6price*data.bpricemulti<1000000){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000).ToString("F2")+"k");
   }
   else if(data.b6price*data.bpricemulti<1000000000){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000000).ToString("F1")+"m");
   }
   else if(data.b6price*data.bpricemulti<1000000000000){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000000000).ToString("F1")+"b");
   }
    else if(data.b6price*data.bpricemulti<1000000000000000){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000000000000).ToString("F1")+"t");
   }
    else if(data.b6price*data.bpricemulti<1000000000000000000){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000000000000000).ToString("F1")+"q");
   }
   else if(data.b6price*data.bpricemulti<1e21f){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.b6price*data.bpricemulti<1e24f){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1e21f).ToString("F1")+"sx");
   }
    else if(data.b6price*data.bpricemulti<1e27f){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1e24f).ToString("F1")+"se");
   }
   else if(data.b6price*data.bpricemulti<1e30f){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1e27f).ToString("F1")+"oc");
   }
   else if(data.b6price*data.bpricemulti<1e33f){
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="Buy: "+(((data.b6price*data.bpricemulti)/1e33f).ToString("F1")+"de");
   }}
	// Income for building 6, built from `b6Zisk` and the shared multipliers.
	if(coSom=="b6i"){
	
	
	
	b6ips=data.b6Zisk*data.gpm*data.doubleprofit*data.IAPx2*data.IAPx3*data.IAPx5*data.IAPx10;
	
	if(b6ips<1000){
   
   txt.text="IPS: "+(b6ips.ToString("F2"));
   
   }
   else if(b6ips<1000000){
   
   txt.text="IPS: "+((b6ips/1000).ToString("F2")+"k");
   }
   else if(b6ips<1000000000){
   
   txt.text="IPS: "+((b6ips/1000000).ToString("F1")+"m");
   }
   else if(b6ips<1000000000000){
   
   txt.text="IPS: "+((b6ips/1000000000).ToString("F1")+"b");
   }
    else if(b6ips<1000000000000000){
   
   txt.text="IPS: "+((b6ips/1000000000000).ToString("F1")+"t");
   }
    else if(b6ips<1000000000000000000){
   
   txt.text="IPS: "+((b6ips/1000000000000000).ToString("F1")+"q");
   }
   else if(b6ips<1e21f){
   
   txt.text="IPS: "+((b6ips/1000000000000000000).ToString("F1")+"qi");
   }
   else if(b6ips<1e24f){
   
   txt.text="IPS: "+((b6ips/1e21f).ToString("F1")+"sx");
   }
    else if(b6ips<1e27f){
   
   txt.text="IPS: "+((b6ips/1e24f).ToString("F1")+"se");
   }
   else if(b6ips<1e30f){
   
   txt.text="IPS: "+((b6ips/1e27f).ToString("F1")+"oc");
   }
   else if(b6ips<1e33f){
   
   txt.text="IPS: "+((b6ips/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPS: "+((b6ips/1e33f).ToString("F1")+"de");
   }}
	
	// This is a fixed heading for the click entry and depends on no game state.
	if(coSom=="b10"){
	
	txt.text="CROWDFUNDING ";
	}
	if(coSom=="b10p"){
	
	// The click count is appended with its default string form, with no band scaling or suffix.
	txt.text="Clicked: "+data.clickCounter;
	}
	// Income per click is formatted straight from `clickerZisk`. Unlike the building IPS values,
	// it is not multiplied by `gpm`, `doubleprofit` or the IAP factors here.
	if(coSom=="b10i"){
	
	if(data.clickerZisk<1000){
   
   txt.text="IPC: "+(data.clickerZisk.ToString("F2"));
   
   }
   else if(data.clickerZisk<1000000){
   
   txt.text="IPC: "+((data.clickerZisk/1000).ToString("F2")+"k");
   }
   else if(data.clickerZisk<1000000000){
   
   txt.text="IPC: "+((data.clickerZisk/1000000).ToString("F1")+"m");
   }
   else if(data.clickerZisk<1000000000000){
   
   txt.text="IPC: "+((data.clickerZisk/1000000000).ToString("F1")+"b");
   }
    else if(data.clickerZisk<1000000000000000){
   
   txt.text="IPC: "+((data.clickerZisk/1000000000000).ToString("F1")+"t");
   }
    else if(data.clickerZisk<1000000000000000000){
   
   txt.text="IPC: "+((data.clickerZisk/1000000000000000).ToString("F1")+"q");
   }
   else if(data.clickerZisk<1e21f){
   
   txt.text="IPC: "+((data.clickerZisk/1000000000000000000).ToString("F1")+"qi");
   }
   else if(data.clickerZisk<1e24f){
   
   txt.text="IPC: "+((data.clickerZisk/1e21f).ToString("F1")+"sx");
   }
    else if(data.clickerZisk<1e27f){
   
   txt.text="IPC: "+((data.clickerZisk/1e24f).ToString("F1")+"se");
   }
   else if(data.clickerZisk<1e30f){
   
   txt.text="IPC: "+((data.clickerZisk/1e27f).ToString("F1")+"oc");
   }
   else if(data.clickerZisk<1e33f){
   
   txt.text="IPC: "+((data.clickerZisk/1e30f).ToString("F1")+"no");
   }
   else
   {
   
   txt.text="IPC: "+((data.clickerZisk/1e33f).ToString("F1")+"de");
   }
	}
	// The price text from `ressTexty` is written first and then cleared if the spaceport level is
	// exactly 51. Only the final value is drawn that frame, so the label appears blank. Any other
	// level, including one above 51, shows the price.
	if(coSom=="b11p"){
	
	txt.text="Price: $"+ressTexty.r11cena;
	if(data.spaceportLvl==51){
	
	txt.text=string.Empty;
	}
	}
	// This is the name counterpart of the price label above and is blanked under the same
	// spaceport level check.
	if(coSom=="b11"){
	txt.text=ressTexty.r11nazov;
	if(data.spaceportLvl==51){
	
	txt.text=string.Empty;
	}
	}
	
	// This block and the other bare "rN" blocks are empty, so a label keyed to one of them is
	// never written by this script and keeps its scene text.
	if(coSom=="r1"){
	}
	if(coSom=="r1p"){
	// Research prices grow linearly with level and are not band-scaled. For example, b1rLvl = 4
	// gives 100 × 5 = "Buy: 500".
	txt.text="Buy: "+(100*(data.b1rLvl+1));
	
	}
	if(coSom=="r2"){

	}
	if(coSom=="r2p"){
	// The step per level rises by 50 for each building: 150 here, up to 350 for building 6.
	txt.text="Buy: "+(150*(data.b2rLvl+1));
	
	}
	if(coSom=="r3"){
	}
	if(coSom=="r3p"){
	txt.text="Buy: "+(200*(data.b3rLvl+1));
	}
	if(coSom=="r4"){
	}
	if(coSom=="r4p"){
	txt.text="Buy: "+(250*(data.b4rLvl+1));
	}
	if(coSom=="r5"){
	}
	if(coSom=="r5p"){
	txt.text="Buy: "+(300*(data.b5rLvl+1));
		}
	if(coSom=="r6"){
	}
	if(coSom=="r6p"){
	// At level 0, building 6's research shows "Buy: 350". Each further level adds another 350.
	txt.text="Buy: "+(350*(data.b6rLvl+1));
	}
	if(coSom=="r10"){
	}
	if(coSom=="r10p"){
	// The click research uses a step of 100, the same as building 1, based on `clickRlvl`. For
	// example, clickRlvl = 2 gives "Buy: 300".
	txt.text="Buy: "+(100*(data.clickRlvl+1));
	}
	
	}
}
