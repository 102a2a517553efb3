/*
 * Steps a counter on each Next tap, swaps in the starter object after the last step, and on
 * starterend saves a preference and loads the game scene.
 */
using UnityEngine;

using UnityEngine.SceneManagement;

public class starterCtrl : MonoBehaviour {

	private string jetoprvahra; 

	public GameObject nextbut;

	public GameObject starter;
	public GameObject skipper;

	public static int poradie;
	// Use this for initialization
	void Start () {
		poradie = 1;
	
	}
	
	public void tapNext () {
		poradie += 1;
		// Starting from 1, the eleventh tap gives 12, the first value past 11.
		if(poradie > 11)
		{
			nextbut.SetActive(false);
			skipper.SetActive(false);
			starter.SetActive(true);
		
		}
	}

	public void starterend()
	{
		PlayerPrefs.SetString ("prvahra", "nie");
		SceneManager.LoadScene ("game",LoadSceneMode.Single);
	}
}
