/*
 * Each frame draws bar1 filled to the shared static b1fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b1bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar1.fillAmount = b1bar.b1fill;
	}

	public Image bar1;

	public static float b1fill;
}
