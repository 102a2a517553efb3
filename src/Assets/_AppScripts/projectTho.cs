using UnityEngine;
using UnityEngine.UI;

public class projectTho : MonoBehaviour {

	Text txt;
	public static string myslienka;

	// Use this for initialization
	void Start () {
		txt = gameObject.GetComponent<Text>();
	}

	// Update is called once per frame
	void Update () {
		txt.text = myslienka;
	}
}
