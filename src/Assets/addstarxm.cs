/*
 * Sets a star sprite on this object's Image from data.xpmultiLvl, in Start and again once
 * data.checknistars equals 4, after which the counter moves on to 5.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarxm : MonoBehaviour
{
	private void Start()
	{
		// The Image is cached before addstars runs, because addstars writes to it. Calling
		// addstars here makes the sprite match the saved level without waiting for the counter.
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 4)
		{
			this.addstars();
			data.checknistars = 5;
		}
	}

	public void addstars()
	{
		if (data.xpmultiLvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.xpmultiLvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.xpmultiLvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.xpmultiLvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.xpmultiLvl > 50f)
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
