/*
 * Puts a star sprite for data.bpricemultiLvl on this object's Image at Start, and again once
 * data.checknistars reaches 5, which is then set to 6.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarbp : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 5)
		{
			this.addstars();
			data.checknistars = 6;
		}
	}

	public void addstars()
	{
		// Later checks overwrite earlier ones, so the highest threshold passed wins: 35 gives tri;
		// a level of 10 or less keeps the current sprite.
		if (data.bpricemultiLvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.bpricemultiLvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.bpricemultiLvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.bpricemultiLvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.bpricemultiLvl > 50f)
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
