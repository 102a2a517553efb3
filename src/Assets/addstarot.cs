/*
 * Shows a star sprite on this object's Image, picked from data.offtimelvl. It is set once in Start
 * and set again when the shared data.checknistars counter equals 6.
 */
using UnityEngine;
using UnityEngine.UI;

public class addstarot : MonoBehaviour
{
	private void Start()
	{
		this.img1 = base.GetComponent<Image>();
		this.addstars();
	}

	private void Update()
	{
		if (data.checknistars == 6)
		{
			this.addstars();
			// Moving the counter from 6 to 7 makes this refresh run once, not on every frame that
			// follows.
			data.checknistars = 7;
		}
	}

	public void addstars()
	{
		if (data.offtimelvl > 10f)
		{
			this.img1.sprite = this.jedna;
		}
		if (data.offtimelvl > 20f)
		{
			this.img1.sprite = this.dve;
		}
		if (data.offtimelvl > 30f)
		{
			this.img1.sprite = this.tri;
		}
		if (data.offtimelvl > 40f)
		{
			this.img1.sprite = this.styry;
		}
		if (data.offtimelvl > 50f)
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
