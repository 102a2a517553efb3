using UnityEngine;
using UnityEngine.UI;

public class roadmarsTxt : MonoBehaviour {

    Text txt;

	// Use this for initialization
	void Start () {

        txt = gameObject.GetComponent<Text>();
	
	}
	
	// Update is called once per frame
	void Update () {

        txt.text = roadmars.EXPpokec;
	
	}
}
