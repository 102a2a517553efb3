using UnityEngine;
using UnityEngine.UI;

public class clickBar : MonoBehaviour {

	public Image barclick;
	
	public static float clickfill;
	
	
	
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		barclick.fillAmount= clickfill;
	}
}
