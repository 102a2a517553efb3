// A stand-in for the ad service (Unity Ads): no ad is fetched or played. An ad is always loaded,
// and showing one reports at once whether it was watched to the end.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        // What the next ad reports; a test may set it to see a skipped ad.
        public static bool WatchedToTheEnd = true;

        public static bool IsReady()
        {
            return true;
        }

        public static void Show(System.Action<bool> finished)
        {
            finished(WatchedToTheEnd);
        }
    }
}
