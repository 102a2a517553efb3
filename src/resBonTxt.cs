using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// ktosom picks which of the four event strings this text shows, copied again every frame.
/// </summary>
public class resBonTxt : MonoBehaviour {

	Text txt;
	public string ktosom;
	public static string otazka, od1, od2, od3;

	// Use this for initialization
	void Start () {
		txt = gameObject.GetComponent<Text>();
	}

	// Update is called once per frame
	void Update () {
		if (ktosom == "otazka") {
			txt.text = otazka;
		}
		if (ktosom == "od1") {
			txt.text = od1;
		}
		if (ktosom == "od2") {
			txt.text = od2;
		}
		if (ktosom == "od3") {
			txt.text = od3;
		}
	}
}
