/*
 * Each frame draws bar4 filled to the shared static b4fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b4bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar4.fillAmount = b4bar.b4fill;
	}

	public Image bar4;

	public static float b4fill;
}
