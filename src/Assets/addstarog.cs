/*
 * Shows a star sprite on this object's Image, picked from data.ogeffLvl. It is set once in Start
 * and set again when the shared data.checknistars counter reaches 8.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarog : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 8)
		{
			this.addstars();
			data.checknistars = 9;
		}
	}

	public void addstars()
	{
		// These are plain ifs, not else-if, so the last threshold passed wins: a level of 35 sets
		// jedna, then dve, then tri. At 10 or below the sprite is left as it was.
		if (data.ogeffLvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.ogeffLvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.ogeffLvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.ogeffLvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.ogeffLvl > 50f)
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
