/*
 * Puts a star sprite for data.burzalvl on this object's Image at Start, and again once
 * data.checknistars reaches 7, which is then set to 8.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarbu : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 7)
		{
			this.addstars();
			data.checknistars = 8;
		}
	}

	public void addstars()
	{
		// Later checks overwrite earlier ones, so the highest threshold passed wins: 52 gives pat;
		// a level of 10 or less keeps the current sprite.
		if (data.burzalvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.burzalvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.burzalvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.burzalvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.burzalvl > 50f)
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
