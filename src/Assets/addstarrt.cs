/*
 * Sets a star sprite on this object's Image from data.resmultlvl, in Start and again when the
 * shared data.checknistars counter equals 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarrt : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 3)
		{
			this.addstars();
			// The counter becomes 4, the value addstarxm's Update waits for, so that component
			// refreshes on a later frame.
			data.checknistars = 4;
		}
	}

	public void addstars()
	{
		if (data.resmultlvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.resmultlvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.resmultlvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.resmultlvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.resmultlvl > 50f)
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
