/*
 * Runs the trading screen's buttons by reading and writing static fields on data. Four commodity
 * buttons each either buy as many units as market money allows, up to a cap, or sell the whole
 * holding. Two more buttons swap XP and market money. This component keeps no state between calls,
 * since round is only scratch space during a purchase, so the methods can run in any order.
 */
using UnityEngine;
using UnityEngine.UI;

public class market : MonoBehaviour {

    float round;
    int roll;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// One button toggles between buying and selling. With no stock held it buys; otherwise it
    /// sells everything at the current price. buysellkom2 to 4 repeat this for the other
    /// commodities.
    /// </summary>
    public void buysellkom1()
    {
        if (data.kom1stock == 0)
        {
            if (data.marketmoney >= data.kom1pri)
            {
                // Mathf.Round can round up, so the next line steps back one unit whenever the
                // rounded count costs more than the money. For example, money 270 at price 100
                // gives 2.7, which rounds to 3 and costs 300, so 2 units are bought.
                round = Mathf.Round(data.marketmoney / data.kom1pri);
                if ((round * data.kom1pri) > data.marketmoney) { round = round - 1; }
                // Caps the purchase at burzamaxcom units, leaving any remaining money unspent.
                if (round > data.burzamaxcom) { round = data.burzamaxcom; }
                data.kom1stock = round;
                // Records the buy price apart from kom1pri, which can change later, and charges
                // the money at this recorded price.
                data.kom1stockpri = data.kom1pri;
                data.marketmoney = data.marketmoney - (round * data.kom1stockpri);
            }
            
        }
        else
        {
            // Selling pays the current kom1pri rather than the buy price. Each unit gains or loses
            // the difference between the two.
            data.marketmoney = data.marketmoney + (data.kom1stock * data.kom1pri);
            data.kom1stock = 0;
            data.kom1stockpri = 0;
        }
    }
    public void buysellkom2()
    {
        if (data.kom2stock == 0)
        {
            if (data.marketmoney >= data.kom2pri)
            {
                round = Mathf.Round(data.marketmoney / data.kom2pri);
                if ((round * data.kom2pri) > data.marketmoney) { round = round - 1; }
                if (round > data.burzamaxcom) { round = data.burzamaxcom; }
                data.kom2stock = round;
                data.kom2stockpri = data.kom2pri;
                data.marketmoney = data.marketmoney - (round * data.kom2stockpri);
            }
            
        }
        else
        {
            data.marketmoney = data.marketmoney + (data.kom2stock * data.kom2pri);
            data.kom2stock = 0;
            data.kom2stockpri = 0;
        }
    }
    public void buysellkom3()
    {
        if (data.kom3stock == 0)
        {
            if (data.marketmoney >= data.kom3pri)
            {
                round = Mathf.Round(data.marketmoney / data.kom3pri);
                if ((round * data.kom3pri) > data.marketmoney) { round = round - 1; }
                if (round > data.burzamaxcom) { round = data.burzamaxcom; }
                data.kom3stock = round;
                data.kom3stockpri = data.kom3pri;
                data.marketmoney = data.marketmoney - (round * data.kom3stockpri);
            }
            
        }
        else
        {
            data.marketmoney = data.marketmoney + (data.kom3stock * data.kom3pri);
            data.kom3stock = 0;
            data.kom3stockpri = 0;
        }
    }
    public void buysellkom4()
    {
        if (data.kom4stock == 0)
        {
            if (data.marketmoney >= data.kom4pri)
            {
                round = Mathf.Round(data.marketmoney / data.kom4pri);
                if ((round * data.kom4pri) > data.marketmoney) { round = round - 1; }
                if (round > data.burzamaxcom) { round = data.burzamaxcom; }
                data.kom4stock = round;
                data.kom4stockpri = data.kom4pri;
                data.marketmoney = data.marketmoney - (round * data.kom4stockpri);
            }
           

        }
        else
        {
            data.marketmoney = data.marketmoney + (data.kom4stock * data.kom4pri);
            data.kom4stock = 0;
            data.kom4stockpri = 0;
        }
    }

    /// <summary>
    /// Trades a fixed 10 XP for 10 market money. With less than 10 XP, nothing happens.
    /// </summary>
    public void moneyforxp()
    {
        if (data.xp >= 10)
        {
            data.xp = data.xp - 10;
            data.marketmoney = data.marketmoney + 10;
        }
     
    }
    public void xpformoney()
    {
        if (data.marketmoney >= data.burzaxpcena)
        {
            data.xp = data.xp + (10 * data.burzalvl);
            data.marketmoney = data.marketmoney - data.burzaxpcena;
            // Each purchase raises the price by 10%, so 100 becomes 110 and then 121. The XP
            // gained scales with burzalvl: at level 3 a purchase gives 30.
            data.burzaxpcena = data.burzaxpcena * 1.1f;
        }
    }
}
