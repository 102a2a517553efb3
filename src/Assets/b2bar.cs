/*
 * Each frame draws bar2 filled to the shared static b2fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b2bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar2.fillAmount = b2bar.b2fill;
	}

	public Image bar2;

	public static float b2fill;
}
