/*
 * Each frame draws bar5 filled to the shared static b5fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b5bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar5.fillAmount = b5bar.b5fill;
	}

	public Image bar5;

	public static float b5fill;
}
