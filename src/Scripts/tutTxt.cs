using UnityEngine;
using UnityEngine.UI;

public class tutTxt : MonoBehaviour {
	public string keryjasem;
	private Text txt;
	// Use this for initialization
	void Start () {
		txt = gameObject.GetComponent<Text> ();
	}
	
	// Update is called once per frame
	void Update () {
		if (keryjasem=="gametut") {
txt.text=tutCtrl.hintNmbr + "/24";
		}

		if (keryjasem=="restut") {
			txt.text=restutCtrl.hintNmbr + "/14";
		}
	}
}
