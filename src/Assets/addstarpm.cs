/*
 * Sets a star sprite on this object's Image from data.multilvl, in Start and again when
 * data.checknistars equals 1, after which the counter moves to 2.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarpm : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 1)
		{
			this.addstars();
			data.checknistars = 2;
		}
	}

	public void addstars()
	{
		// The comparisons are strict, so a level of exactly 10 sets no sprite and exactly 20 gives
		// jedna, not dve.
		if (data.multilvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.multilvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.multilvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.multilvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.multilvl > 50f)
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
