/*
 * Initializes the ad SDK and shows an interstitial at start, then again whenever Escape is
 * released.
 */
using UnityEngine;

[System.Serializable]
public class ChartBoost : MonoBehaviour {
		public virtual void  Start (){
			Chartboost.CBBinding.init("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE");
	  Chartboost.CBBinding.showInterstitial("Default");
	                                        
	}
	
	public virtual void  Update (){
		  // Escape is also Android's back key.
		  if(Input.GetKeyUp(KeyCode.Escape))
	    Chartboost.CBBinding.showInterstitial("Default");
	}
}
