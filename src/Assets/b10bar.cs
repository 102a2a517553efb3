/*
 * Each frame, any value written to the static b10fill sets how full bar10 is drawn.
 */
using UnityEngine;
using UnityEngine.UI;

public class b10bar : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		this.bar10.fillAmount = b10bar.b10fill;
	}

	public Image bar10;

	public static float b10fill;
}
