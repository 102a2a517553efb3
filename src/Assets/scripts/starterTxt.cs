/*
 * Shows one passage of a letter in the Text component on the same GameObject, picked by the static
 * counter starterCtrl.poradie. Update runs every frame and writes the passage that matches the
 * counter's current value, so changing the counter elsewhere is enough to move the letter forward.
 * There are twelve passages, for values 1 to 12. For any other value nothing is written, and the
 * text keeps whatever it last showed.
 */
using UnityEngine;
using UnityEngine.UI;

public class starterTxt : MonoBehaviour {
	/// <summary>
	/// Cached in Start so that Update does not look up the component every frame.
	/// </summary>
	private Text txt;
	
	void Start () {
		// The Text must be on this same GameObject. Without it, txt stays null and the first
		// matching Update throws.
		txt = gameObject.GetComponent<Text> ();
	}
	/// <summary>
	/// The text is rewritten every frame, even when the counter has not changed. The checks are
	/// separate ifs, but the counter can equal only one value, so at most one assignment runs.
	/// </summary>
	void Update () {
		// For example, when poradie is 3 only the third check matches, and the panel shows the
		// passage about NASA shifting focus.
		if (starterCtrl.poradie == 1) {
			txt.text = "My dear grand son, If you are reading this, I am not alive anymore. I write you this letter as a part of my will. I know that we weren't very close during last few years and I now would like to explain why. Please read these words with an open mind";
		}
		if (starterCtrl.poradie == 2) {
			txt.text = "The last 20 years I was busy with a project. I call it 'To the Moon and Beyond'. As you know, I was always a huge fan of space exploration and I was extremely happy watching Apollo missions making success after success during the cold war.";
		}
		if (starterCtrl.poradie == 3) {
			txt.text = "You can imagine how great was my disappointment when 'clever' people from NASA decided it is time to shift their focus to different projects. I was furious and it was then, that I decided that rather than wait for our government to do something I would have to do it myself.";
		}
		if (starterCtrl.poradie == 4) {
			txt.text = "I started to plan first private funded lunar base mission in the history of humankind. I spent 20 years planning it. Well, that and playing computer games... mostly playing games... but anyway, when I thought I had it all figured out, I suffered my first heart attack. I survived that one as you surely know, but it made me realize that I might not be so lucky next time.";
		}
		if (starterCtrl.poradie == 5) {
			txt.text = "So I decided to find a successor. Better safe than sorry... Well, if you are reading this, it looks that I was right.";
		}
		if (starterCtrl.poradie == 6) {
			txt.text = "Grandson, now it is up to you to finish my life's work and build a company that will reach the moon and build the lunar base.";
		}
		if (starterCtrl.poradie == 7) {
			txt.text = "I am giving all my assets, material as well as non-material, to you so you can finish what I had begun.";
		}
		if (starterCtrl.poradie == 8) {
			txt.text = "As for material assets, I have to admit that there is not much, because I simply spent all of my money on one thing. I made a contract with professor Ikebana. He is a lead theoretical scientist in the world and from now till the rest of his life he will be working as your scientist advisor.";
		}
		if (starterCtrl.poradie == 9) {
			txt.text = "He is the most clever guy (maybe a little unorthodox) that I know and I think that two of you can really make it work.";
		}
		if (starterCtrl.poradie == 10) {
			txt.text = "He will explain you what needs to be done and how, and will help you to manage all your scientific problems as they arise. Your only job will be to acquire funding. Nothing else. Easy.";
		}
		if (starterCtrl.poradie == 11) {
			txt.text = "You always were a capable fellow and I believe you can make it work. Do it for me and do it for yourself, because you deserve to be the one who will bring humankind to this new frontier.";
		}
		if (starterCtrl.poradie == 12) {
			txt.text = "I will be watching you for up there. Best of luck to you!";
		}
	}
}
