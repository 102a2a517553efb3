/*
 * Each frame, this formats offline-gain figures from data into the attached Text, and the
 * inspector string ciSom picks which figure. The elapsed offline time, the money earned in that
 * time (offtime × ogeff × profit), the efficiency percentage, the reset-timer reduction and the
 * cap on offline time each get their own branch. The fields cas and zisk are scratch values that
 * are recomputed before each use, so no state carries over between frames.
 */
using UnityEngine;
using UnityEngine.UI;

public class offgainsTxt : MonoBehaviour
{

    Text txt;
    string cas;
    float zisk;
    /// <summary>
    /// Set in the inspector and matched exactly. An unmatched value leaves the text unchanged.
    /// </summary>
    public string ciSom;

    // Use this for initialization
    void Start()
    {
        txt = gameObject.GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        if (ciSom == "kolkocasu")
        {
            cas = string.Empty;
            // The comparisons are strict, so exactly 3600 shows "60.00 minutes" and exactly 60
            // shows "60.00 seconds".
            if(data.offtime > 3600)
            {
                cas = (data.offtime / 3600).ToString("F2") + " hours";
            }
            else if(data.offtime > 60)
            {
                cas = (data.offtime / 60).ToString("F2") + " minutes";
            }
            else
            {
                cas = data.offtime.ToString("F2") + " seconds";
            }
            txt.text = cas;
        }

        if (ciSom == "zisky")
        {
            // For example, 600 s × 0.1 × 5 gives 300, which shows as "$300.00". The value is
            // rounded before formatting, so amounts under a thousand always end in .00.
            zisk = data.offtime * data.ogeff * data.profit;
            if (zisk < 1e3f)
            {
                txt.text = "$" + Mathf.Round(zisk).ToString("F2");
            }
            else if (zisk < 1e6f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e3f).ToString("F2") + "k";
            }
            else if (zisk < 1e9f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e6f).ToString("F1") + "m";
            }
            else if (zisk < 1e12f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e9f).ToString("F1") + "b";
            }
            else if (zisk < 1e15f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e12f).ToString("F1") + "t";
            }
            else if (zisk < 1e18f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e15f).ToString("F1") + "q";
            }
            else if (zisk < 1e21f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e18f).ToString("F1") + "qi";
            }
            else if (zisk < 1e24f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e21f).ToString("F1") + "sx";
            }
            else if (zisk < 1e27f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e24f).ToString("F1") + "se";
            }
            else if (zisk < 1e30f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e27f).ToString("F1") + "oc";
            }
            else if (zisk < 1e33f)
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e30f).ToString("F1") + "no";
            }
            else
            {
                txt.text = "$" + (Mathf.Round(zisk) / 1e33f).ToString("F1") + "de";
            }
        }

        if (ciSom == "ogeff")
        {
            // ogeff is a fraction, so 0.1 shows as "10%".
            txt.text = "Actual offline gains effectivity is " + (data.ogeff * 100).ToString("F0") + "%";
        }

        if(ciSom == "reducetimer")
        {
            if (data.timeuntilreset == 0)
            {
                txt.text = "You can not reduce reset timer as it is already 0";
            }
            else if((data.timeuntilreset - (data.offtime / 20)) > 0)
            {
                txt.text = "or reduce reset timer (" + data.timeuntilreset.ToString("F0") + "s)to " + (data.timeuntilreset - (data.offtime / 20)).ToString("F0") + "s";
            }
            else
            {
                txt.text = "or reduce reset timer to 0";
            }
        }

        if (ciSom == "ofmax")
        {
            // A cap of 600 shows as "10.0 minutes". The unit switches to hours at one hour and to
            // days at one day.
            if (data.offtimemax < 3600)
            {
                txt.text = "Maximum time for offline gains is " + (data.offtimemax / 60).ToString("F1") + " minutes";
            }
            else if (data.offtimemax < 24*3600)
            {
                txt.text = "Maximum time for offline gains is " + (data.offtimemax / 3600).ToString("F1") + " hours";
            }
            else
            {
                txt.text = "Maximum time for offline gains is " + (data.offtimemax / (3600*24)).ToString("F1") + " days";
            }
        }
    }
}
