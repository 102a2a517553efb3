/*
 * Steps through a paged end-of-level dialogue and lets the player return to the game scene once
 * the last page for the current spaceport level is reached. A shared page counter starts at 1 in
 * Start and rises by one on each clicknext call. Every frame, Update compares the counter with the
 * final page listed for data.spaceportLvl; on a match it shows the continue button and hides the
 * next and skip buttons, and continuethegame then loads the game scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class endgameCtrl : MonoBehaviour {

    /// <summary>
    /// Current page number. It is static, so every instance reads and writes the same counter, and
    /// Start resets it to 1.
    /// </summary>
    public static int pokecka;
    public GameObject continueTheGame;
    public GameObject next;
    public GameObject dear;
    public GameObject skip;
    // Use this for initialization
    void Start()
    {

        pokecka = 1;

    }

    // Update is called once per frame
    void Update()
    {
        // Each check pairs a spaceport level with its final page: at level 1 continue appears on
        // page 3, and at level 13 on page 9. Only one check can match, since the level has a
        // single value. Levels not listed never reveal continue here. While the page stays on a
        // match, the same visibility is reapplied every frame.
        if (data.spaceportLvl == 1 && pokecka == 3)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 6 && pokecka == 4)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 8 && pokecka == 3)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 10 && pokecka == 5)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 13 && pokecka == 9)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 16 && pokecka == 4)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 20 && pokecka == 9)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 21 && pokecka == 6)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 28 && pokecka == 5)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 30 && pokecka == 10)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 32 && pokecka == 8)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 35 && pokecka == 3)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 38 && pokecka == 4)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 42 && pokecka == 6)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 43 && pokecka == 13)
        {
            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
        if (data.spaceportLvl == 51 && pokecka == 13)
        {

            continueTheGame.SetActive(true);
            next.SetActive(false);
            skip.SetActive(false);
        }
    }
    /// <summary>
    /// Advances one page; the next Update decides whether this is the last page for the level.
    /// </summary>
    public void clicknext()
    {
        pokecka++;
    }
    public void continuethegame()
    {
        // Loads by scene name, so a scene called game must be included in the build.
        SceneManager.LoadScene("game");
    }
}
