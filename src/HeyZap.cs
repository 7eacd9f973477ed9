/*
 * Starts the ad SDK with no options and immediately shows an interstitial.
 */
using UnityEngine;

[System.Serializable]
public class HeyZap : MonoBehaviour {
		public virtual void  Start (){
	 HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID",HeyzapAds.FLAG_NO_OPTIONS);
	 HZInterstitialAd.show("");
	}
	
	public virtual void  Update (){
	}
}
