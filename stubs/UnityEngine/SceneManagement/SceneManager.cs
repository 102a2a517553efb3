// A stand-in for Unity's scene manager: it records the scene asked for; the host loads it at the end of the frame.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single
    }

    public static class SceneManager
    {
        public static string Requested;

        public static void LoadScene(string sceneName)
        {
            LoadScene(sceneName, LoadSceneMode.Single);
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            // The mode is ignored; Unity also offers an Additive mode, which this stub lacks.
            Requested = sceneName;
        }
    }
}
