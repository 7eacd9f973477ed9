/*
 * Pressing the button plays a click and shows the second texture; releasing shows the first and
 * opens the store page.
 */
using UnityEngine;

[System.Serializable]
public class Rate : MonoBehaviour {
	public GUITexture rate;
	/// <summary>
	/// Needs at least two entries.
	/// </summary>
	public Texture2D[] rate_tex; 
	public AudioClip click;
	
	public virtual void  Start (){
	
	}
	
	public virtual void  Update (){
		
	}
	
	public virtual void  OnMouseUp (){
		rate.texture=rate_tex[0];
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.soccerBrazil&hl=en");
	}
	
	public virtual void  OnMouseDown (){
		audio.PlayOneShot(click);
		rate.texture=rate_tex[1];
	}
}
