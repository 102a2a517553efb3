/*
 * Shows one hint at a time from up to 24 GameObjects, picked by the static counter hintNmbr. Start
 * resets the counter to 1. The public step methods move it up or down, stay within their bounds,
 * and call updateHint after each change. Because the counter is static, every instance shares it,
 * and tutTxt reads it to show the position as "n/24".
 */
using UnityEngine;

public class tutCtrl : MonoBehaviour {
	/// <summary>
	/// Only the step methods change this, keeping it between 1 and 24 (or 12 through restutplus).
	/// </summary>
	public static int hintNmbr;

	/// <summary>
	/// Object tn is shown when hintNmbr equals n. updateHint touches every one of them, so all must
	/// be assigned.
	/// </summary>
	public GameObject t1,t2,t3,t4,t5,t6,t7,t8,t9,t10,t11,t12,t13,t14,t15,t16,t17,t18,t19,t20,t21,t22,t23,t24;

	// Use this for initialization
	void Start () {
		// A static value survives a reload of the scene, so it has to be reset here.
		hintNmbr = 1;
		updateHint ();
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void tutplus(){
		// At 24 the call does nothing, and the displayed hint is left untouched.
		if (hintNmbr < 24) {
			hintNmbr += 1;
			updateHint ();
		}
	}

	public void tutminus(){
		if (hintNmbr > 1) {
			hintNmbr -= 1;
			updateHint ();
		}
	}

	public void restutplus(){
		// Uses the same counter but stops at 12. Starting from 1, these calls alone never reach
		// hints 13 to 24.
		if (hintNmbr < 12) {
			hintNmbr+=1;
			updateHint ();
		}
	}
	public void restutminus(){
		if (hintNmbr > 1) {
			hintNmbr-=1;
			updateHint ();
		}
	}

	/// <summary>
	/// Sets the state of every object instead of tracking the previous hint. For example, with
	/// hintNmbr 5, t5 is turned on and the other 23 are turned off. A value outside 1 to 24 would
	/// hide all of them.
	/// </summary>
	private void updateHint() {
		if (hintNmbr == 1) {t1.SetActive (true);} else { t1.SetActive (false);}
		if (hintNmbr == 2) {t2.SetActive (true);} else { t2.SetActive (false);}
		if (hintNmbr == 3) {t3.SetActive (true);} else { t3.SetActive (false);}
		if (hintNmbr == 4) {t4.SetActive (true);} else { t4.SetActive (false);}
		if (hintNmbr == 5) {t5.SetActive (true);} else { t5.SetActive (false);}
		if (hintNmbr == 6) {t6.SetActive (true);} else { t6.SetActive (false);}
		if (hintNmbr == 7) {t7.SetActive (true);} else { t7.SetActive (false);}
		if (hintNmbr == 8) {t8.SetActive (true);} else { t8.SetActive (false);}
		if (hintNmbr == 9) {t9.SetActive (true);} else { t9.SetActive (false);}
		if (hintNmbr == 10) {t10.SetActive (true);} else { t10.SetActive (false);}
		if (hintNmbr == 11) {t11.SetActive (true);} else { t11.SetActive (false);}
		if (hintNmbr == 12) {t12.SetActive (true);} else { t12.SetActive (false);}
		if (hintNmbr == 13) {t13.SetActive (true);} else { t13.SetActive (false);}
		if (hintNmbr == 14) {t14.SetActive (true);} else { t14.SetActive (false);}
		if (hintNmbr == 15) {t15.SetActive (true);} else { t15.SetActive (false);}
		if (hintNmbr == 16) {t16.SetActive (true);} else { t16.SetActive (false);}
		if (hintNmbr == 17) {t17.SetActive (true);} else { t17.SetActive (false);}
		if (hintNmbr == 18) {t18.SetActive (true);} else { t18.SetActive (false);}
		if (hintNmbr == 19) {t19.SetActive (true);} else { t19.SetActive (false);}
		if (hintNmbr == 20) {t20.SetActive (true);} else { t20.SetActive (false);}
		if (hintNmbr == 21) {t21.SetActive (true);} else { t21.SetActive (false);}
		if (hintNmbr == 22) {t22.SetActive (true);} else { t22.SetActive (false);}
		if (hintNmbr == 23) {t23.SetActive (true);} else { t23.SetActive (false);}
		if (hintNmbr == 24) {t24.SetActive (true);} else { t24.SetActive (false);}




	}
}
