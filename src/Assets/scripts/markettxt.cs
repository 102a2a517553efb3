/*
 * Each frame, this writes one market, lottery or play-time value from the static data class into
 * the Text on the same GameObject, picking the value by the inspector string ktosom. Start caches
 * the Text and Update rewrites it on every frame, so the label follows changes made elsewhere with
 * no event wiring. Each key is tested on its own, and a ktosom that matches none of them leaves
 * the authored text alone. The spin label also reads kolesoctrl.runlotery, so its caption depends
 * on lottery state as well as the ticket count.
 */
using UnityEngine;
using UnityEngine.UI;

public class markettxt : MonoBehaviour {

	/// <summary>
	/// Cached once in Start and used on every frame in Update, so the GameObject must carry a Text
	/// component or every frame throws.
	/// </summary>
	Text txt;
	/// <summary>
	/// Set in the inspector and compared by exact, case-sensitive match against the keys below.
	/// </summary>
	public string ktosom;

	// Use this for initialization
	void Start () {
		txt = gameObject.GetComponent<Text>();
	}

	// Update is called once per frame
	void Update () {
        if (ktosom == "kom1pri")
        {
            // F0 rounds to whole units, so a price of 49.6 shows as "€50".
            txt.text = "€" + data.kom1pri.ToString("F0");
        }
        if (ktosom == "kom1stock")
        {
            // A positive stock adds the price stored for the holding, so a stock of 3 and a
            // kom1stockpri of 120.4 show as "3 (€120)". A zero or negative stock shows only the
            // count.
            if (data.kom1stock > 0)
            {
                txt.text = data.kom1stock.ToString("F0") + " (€" + data.kom1stockpri.ToString("F0") + ")";
            }
            else
            {
                txt.text = data.kom1stock.ToString("F0");
            }
        }
        if (ktosom == "k1bs")
        {
            // This uses the same stock test as the kom1stock line, so the button caption flips to
            // Sell at the moment a holding appears beside it.
            if (data.kom1stock > 0)
            {
                txt.text = "Sell";
            }
            else
            {
                txt.text = "Buy";
            }
        }

        // Commodities 2 to 4 repeat the commodity 1 pattern and read their own kom fields.
        if (ktosom == "kom2pri")
        {
            txt.text = "€" + data.kom2pri.ToString("F0");
        }
        if (ktosom == "kom2stock")
        {
            if (data.kom2stock > 0)
            {
                txt.text = data.kom2stock.ToString("F0") + " (€" + data.kom2stockpri.ToString("F0") + ")";
            }
            else
            {
                txt.text = data.kom2stock.ToString("F0");
            }
        }
        if (ktosom == "k2bs")
        {
            if (data.kom2stock > 0)
            {
                txt.text = "Sell";
            }
            else
            {
                txt.text = "Buy";
            }
        }

        if (ktosom == "kom3pri")
        {
            txt.text = "€" + data.kom3pri.ToString("F0");
        }
        if (ktosom == "kom3stock")
        {
            if (data.kom3stock > 0)
            {
                txt.text = data.kom3stock.ToString("F0") + " (€" + data.kom3stockpri.ToString("F0") + ")";
            }
            else
            {
                txt.text = data.kom3stock.ToString("F0");
            }
        }
        if (ktosom == "k3bs")
        {
            if (data.kom3stock > 0)
            {
                txt.text = "Sell";
            }
            else
            {
                txt.text = "Buy";
            }
        }
        if (ktosom == "kom4pri")
        {
            txt.text = "€" + data.kom4pri.ToString("F0");
        }
        if (ktosom == "kom4stock")
        {
            if (data.kom4stock > 0)
            {
                txt.text = data.kom4stock.ToString("F0") + " (€" + data.kom4stockpri.ToString("F0") + ")";
            }
            else
            {
                txt.text = data.kom4stock.ToString("F0");
            }
        }
        if (ktosom == "k4bs")
        {
            if (data.kom4stock > 0)
            {
                txt.text = "Sell";
            }
            else
            {
                txt.text = "Buy";
            }
        }

        if (ktosom == "marketmoney")
        {
            // Market money is shown with one decimal, unlike the whole-unit commodity prices.
            txt.text = "€" + data.marketmoney.ToString("F1");
        }
        if (ktosom == "xpformoney")
        {
            // The XP offered grows with burzalvl: level 3 gives "Buy 30XP for €…".
            txt.text = "Buy " + (10 * data.burzalvl) + "XP for €" + data.burzaxpcena.ToString("F1");
        }
        if (ktosom == "result")
        {
            txt.text = data.loteryresult;
        }
        if (ktosom == "risk")
        {
            txt.text = data.riskresult;
        }
        if (ktosom == "tickets")
        {
            txt.text = "Lotery tickets: " + data.loterytickets;
        }
        if (ktosom == "ticketsin")
        {
            // The countdown is shown with one decimal and no unit.
            txt.text = "Next lotery ticket in " + data.newloteryticketin.ToString("F1");
        }
        if (ktosom == "timeinthegame")
        {
            // The unit follows the size of the value: under 3600 it shows minutes, under 86400
            // hours, and above that days. For example, 7200 becomes "TIG: 2.00 h".
            if (data.timeinthegame < 3600)
            {
                txt.text = "TIG: " + ((data.timeinthegame / 60).ToString("F2")) + " m";
            }
            else if (data.timeinthegame < 24*3600)
            {
                txt.text = "TIG: " + ((data.timeinthegame / 3600).ToString("F2")) + " h";
            }
            else
            {
                txt.text = "TIG: " + ((data.timeinthegame / (3600*24)).ToString("F2")) + " d";
            }            
        }
        if (ktosom == "spin")
        {
            // A runlotery of 0 offers a spin or reports that no tickets are left. A value of 2
            // shows Spinning. Any other value keeps whatever text was already set.
            if (kolesoctrl.runlotery == 0)
            {
                if (data.loterytickets == 0)
                {
                    txt.text = "No tickets";
                }
                else
                {
                    txt.text = "Spin (" + data.loterytickets + " left)";
                }
            }
            else if (kolesoctrl.runlotery == 2)
            {
                txt.text = "Spinning";
            }
                
        }
    }
}
