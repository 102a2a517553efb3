/*
 * A one-panel-at-a-time stepper for four panels, with its own shared counter kept between 1 and 4.
 * Each accepted plus or minus step calls updateHint, which shows only the matching panel.
 */
using UnityEngine;

public class roadTutCtrl : MonoBehaviour {

    /// <summary>
    /// Static, so shared by all instances, and reset to 1 by Start.
    /// </summary>
    public static int hintNmbr;

    public GameObject rot1,rot2, rot3, rot4; 
    // Use this for initialization
     

    void Start () {

        hintNmbr = 1;
        updateHint ();
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void roadtutplus()
    {

        // The upper bound equals the panel count. For example, from 4 the call leaves the counter
        // and panels unchanged.
        if (hintNmbr <4)
        {
            hintNmbr++;
            updateHint();
        }

    }

    public void roadtutminus()
    {

        if (hintNmbr > 1)
        {
            hintNmbr--;
            updateHint();
        }
    }


    void updateHint()
    {
        if (hintNmbr == 1)
        {
            rot1.SetActive(true);
        }
        else
        {
            rot1.SetActive(false);
        }

        if (hintNmbr == 2)
        {
            rot2.SetActive(true);
        }
        else
        {
            rot2.SetActive(false);
        }

        if (hintNmbr == 3)
        {
            rot3.SetActive(true);
        }
        else
        {
            rot3.SetActive(false);
        }

        if (hintNmbr == 4)
        {
            rot4.SetActive(true);
        }
        else
        {
            rot4.SetActive(false);
        }


    }

}
