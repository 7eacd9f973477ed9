// Stand-ins for the AdMob Android plugin and the Chartboost and Heyzap SDKs: an interstitial is shown by printing it.
using System;
namespace com.example.googleplayplugin {
	public class playads {
		string unitId;
		public void playintads(string id) { unitId = id; }
		public bool isInterstitialLoaded() { return unitId != null; }
		public void displayInterstitial() { Console.WriteLine("AdMob interstitial " + unitId); }
	}
}
namespace Chartboost {
	public static class CBBinding {
		public static void init(string appId, string appSignature) { }
		public static void showInterstitial(string location) { Console.WriteLine("Chartboost interstitial " + location); }
	}
}
public static class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int flags) { }
}
public static class HZInterstitialAd {
	public static void show(string tag) { Console.WriteLine("Heyzap interstitial"); }
}
