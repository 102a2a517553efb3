/*
 * Each frame draws bar3 filled to the shared static b3fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b3bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar3.fillAmount = b3bar.b3fill;
	}

	public Image bar3;

	public static float b3fill;
}
