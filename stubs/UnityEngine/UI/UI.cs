// A stand-in for Unity's UI: an Image with its fill and sprite, a Text with its text.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        /// <summary>
        /// Not clamped to 0–1, unlike Unity.
        /// </summary>
        public float fillAmount = 1f;
        public Sprite sprite;
    }

    public class Text : MonoBehaviour
    {
        public string text = "";
    }
}
