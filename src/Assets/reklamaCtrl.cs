/*
 * Shows a rewarded ad when data.reklamaReady is "play"; while data.doubleprofit is 1, it sets that
 * string to "ready" or "adloading" depending on whether an ad is ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class reklamaCtrl : MonoBehaviour
{
    void Update()
    {
        if (data.reklamaReady == "play")
        {
            // The string is changed before Show, so later frames don't show the ad again.
            data.reklamaReady = "adloading";
            Advertisement.Show(dopozerane);
        }
        else if (data.doubleprofit == 1)
        {
            if (Advertisement.IsReady())
            {
                data.reklamaReady = "ready";
            }
            else
            {
                data.reklamaReady = "adloading";
            }
        }
    }

    void dopozerane(bool celu)
    {
        // An ad that was not watched to the end grants nothing.
        if (celu)
        {
            data.doubleprofit = 2;
            data.doubleprofitTimer = 300f;
            data.reklamaReady = "bonusactive";
            data.prepocitajzisk();
            saveGame.savegame();
        }
    }
}
