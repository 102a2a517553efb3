/*
 * Steps through a fixed sequence of fourteen panels and shows one at a time. Start resets the
 * shared step counter to 1 and shows the first panel. restutplus and restutminus move the counter
 * one step forward or back, within 1 to 14. Each accepted move calls updateHint, which makes the
 * panel matching the counter active and every other panel inactive.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class restutCtrl : MonoBehaviour {

    /// <summary>
    /// Static, so every instance of this component reads and writes the same counter. Its value
    /// outlives the object until the next Start sets it back to 1.
    /// </summary>
    public static int hintNmbr;

    /// <summary>
    /// Panels in step order: rtN is the one shown when hintNmbr equals N.
    /// </summary>
    public GameObject rt1,rt2, rt3, rt4, rt5, rt6 ,rt7, rt8, rt9, rt10, rt11, rt12, rt13 ,rt14; 
    // Use this for initialization
     

    void Start () {

        hintNmbr = 1;
        // Without this call the panels keep whatever active state they had in the scene instead of
        // showing only the first.
        updateHint ();
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void restutplus()
    {

        // Caps the counter at 14, the panel count. At 14 the call does nothing and updateHint is
        // skipped.
        if (hintNmbr < 14)
        {
            hintNmbr++;
            updateHint();
        }

    }

    public void restutminus()
    {

        if (hintNmbr > 1)
        {
            hintNmbr--;
            updateHint();
        }
    }


    /// <summary>
    /// Sets all fourteen panels on every call, so a panel left over from the previous step is
    /// switched off in the same pass.
    /// </summary>
    void updateHint()
    {
        if (hintNmbr == 1)
        {
            rt1.SetActive(true);
        }
        else
        {
            rt1.SetActive(false);
        }

        if (hintNmbr == 2)
        {
            rt2.SetActive(true);
        }
        else
        {
            rt2.SetActive(false);
        }

        if (hintNmbr == 3)
        {
            rt3.SetActive(true);
        }
        else
        {
            rt3.SetActive(false);
        }

        if (hintNmbr == 4)
        {
            rt4.SetActive(true);
        }
        else
        {
            rt4.SetActive(false);
        }

        if (hintNmbr == 5)
        {
            rt5.SetActive(true);
        }
        else
        {
            rt5.SetActive(false);
        }

        if (hintNmbr == 6)
        {
            rt6.SetActive(true);

        }
        else
        {
            rt6.SetActive(false);
        }

        if (hintNmbr == 7)
        {
            rt7.SetActive(true);
        }
        else
        {
            rt7.SetActive(false);
        }

        if (hintNmbr == 8)
        {
            rt8.SetActive(true);
        }
        else
        {
            rt8.SetActive(false);
        }

        if (hintNmbr == 9)
        {
            rt9.SetActive(true);
        }
        else
        {
            rt9.SetActive(false);
        }

        if (hintNmbr == 10)
        {
            rt10.SetActive(true);
        }
        else
        {
            rt10.SetActive(false);
        }

        if (hintNmbr == 11)
        {
            rt11.SetActive(true);
        }
        else
        {
            rt11.SetActive(false);
        }

        if (hintNmbr == 12)
        {
            rt12.SetActive(true);
        }
        else
        {
            rt12.SetActive(false);
        }

        if (hintNmbr == 13)
        {
            rt13.SetActive(true);
        }
        else
        {
            rt13.SetActive(false);
        }

        if (hintNmbr == 14)
        {
            rt14.SetActive(true);
        }
        else
        {
            rt14.SetActive(false);
        }


    }

}
