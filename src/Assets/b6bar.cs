/*
 * Each frame draws bar6 filled to the shared static b6fill value.
 */
using UnityEngine;
using UnityEngine.UI;

public class b6bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar6.fillAmount = b6bar.b6fill;
	}

	public Image bar6;

	public static float b6fill;
}
