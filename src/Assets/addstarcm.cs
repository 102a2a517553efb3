/*
 * Puts a star sprite for data.clickmultilvl on this object's Image at Start, and again once
 * data.checknistars reaches 2, which is then set to 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarcm : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 2)
		{
			this.addstars();
			data.checknistars = 3;
		}
	}

	public void addstars()
	{
		// The thresholds are strict and later checks overwrite earlier ones: exactly 20 gives
		// jedna, 21 gives dve, and 10 or less keeps the current sprite.
		if (data.clickmultilvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.clickmultilvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.clickmultilvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.clickmultilvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.clickmultilvl > 50f)
		{
			this.img1.sprite = this.pat;
		}
	}

	public Sprite jedna;

	public Sprite dve;

	public Sprite tri;

	public Sprite styry;

	public Sprite pat;

	private Image img1;
}
