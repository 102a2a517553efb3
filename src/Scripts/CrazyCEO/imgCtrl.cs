using UnityEngine;
using UnityEngine.UI;

public class imgCtrl : MonoBehaviour {

    public string ktosom;
    public Image bar;
    public static float fillAmount1;
	// Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (ktosom == "obrazok")
        {
            bar.fillAmount = fillAmount1;
        }
    }
}
