/*
 * Requests an interstitial through a Java plugin object in Awake, then polls every frame and shows
 * it once loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {
	 static AdmobInterstitial s_Controller;

	
     static AndroidJavaObject  jo;
		public static string InterUnit_Id="YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
		static int iTime;
		
		public bool bol_=true;
		public virtual void  Awake (){
			s_Controller = this;
			jo=new AndroidJavaObject("com.example.googleplayplugin.playads");
			jo.Call("playintads", InterUnit_Id);
	}
	
	public virtual void  Update (){
		if(jo.Call<bool>("isInterstitialLoaded")&&bol_)
	    {
	   	 // Cleared first so later frames never show the ad again.
	   	 bol_=false;
	     jo.Call("displayInterstitial");
	    }
	}
}
