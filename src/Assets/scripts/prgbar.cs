using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Each frame, this copies one of nine shared static values into the fillAmount of an Image, chosen
/// by ktorysom. Other code writes the statics and this only reads them, so a single value can drive
/// several bars.
/// </summary>
public class prgbar : MonoBehaviour {

    public Image prbar;
    /// <summary>
    /// Image.fillAmount keeps its value within 0 to 1, so values outside that range show as an
    /// empty or a full bar.
    /// </summary>
    public static float barPM, barCM, barRT, barXM, barBP, barOT, barBU, barOE, barAU;
    public string ktorysom;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (ktorysom == "pm")
        {
            prbar.fillAmount = barPM;
        }

        if (ktorysom == "cm")
        {            
            prbar.fillAmount = barCM;
        }

        if (ktorysom == "rt")
        {
            prbar.fillAmount = barRT;
        }

        if (ktorysom == "xm")
        {
            prbar.fillAmount = barXM;
        }

        if (ktorysom == "bp")
        {
            prbar.fillAmount = barBP;
        }

        if (ktorysom == "ot")
        {
            prbar.fillAmount = barOT;
        }

        if (ktorysom == "bu")
        {
            prbar.fillAmount = barBU;
        }

        if (ktorysom == "og")
        {
            // The key "og" reads barOE, not a field named after the key.
            prbar.fillAmount = barOE;
        }

        if (ktorysom == "au")
        {
            prbar.fillAmount = barAU;
        }
    }
}
