/*
 * Button handlers for this screen, and each of them ends by loading the game scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class askFor : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}

	public void rateme()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.moonbasetycoon");
		// Reuses back so that rating also returns to the game.
		back();
	}

	public void back()
	{
		SceneManager.LoadScene("game");
	}
}
