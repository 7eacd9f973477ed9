// Does Unity's part: creates the scripts and sends them Unity's messages, in Unity's order.
using UnityEngine;
public class Program {
	public static void Main() {
		var admob = new AdmobInterstitial();
		var chartBoost = new ChartBoost();
		var rate = new Rate { rate = new GUITexture(), click = new AudioClip { name = "click" },
			rate_tex = new[] { new Texture2D { name = "rate" }, new Texture2D { name = "rate pressed" } } };
		admob.Awake();
		chartBoost.Start();
		new HeyZap().Start();
		admob.Update();
		chartBoost.Update();
		Input.keyUp = KeyCode.Escape;
		admob.Update();
		chartBoost.Update();
		rate.OnMouseDown();
		rate.OnMouseUp();
	}
}
