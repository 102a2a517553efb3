/*
 * Button handlers for a menu screen: five methods each replace the current scene with a named one
 * through SceneManager.LoadScene, and two show or hide the help panel.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class hofCtrl : MonoBehaviour {

    /// <summary>
    /// Assigned in the Inspector; helpclck and helpclose throw an exception if it is left empty.
    /// </summary>
    public GameObject help;


    // Use this for initialization
    void Start () {
		
	}
    public void gooptions()
    {
        SceneManager.LoadScene("options");
    }
    public void gomain()
    {
        SceneManager.LoadScene("game");
    }
    public void gomarket()
    {
        SceneManager.LoadScene("projects");
    }
    public void goroad()
    {
        SceneManager.LoadScene("road");
    }
    public void goreset()
    {
        SceneManager.LoadScene("softreset");
    }
    public void helpclck()
    {
        help.SetActive(true);
    }
    public void helpclose()
    {
        help.SetActive(false);
    }
	// Update is called once per frame
	void Update () {
		
	}
}
