using UnityEngine;
using UnityEngine.UI;

public class optTxt : MonoBehaviour
{

    Text txt;
    public static string boughtwhat;
    // Use this for initialization
    void Start()
    {
        txt = gameObject.GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        txt.text = "you acquired " + boughtwhat;
    }
}
