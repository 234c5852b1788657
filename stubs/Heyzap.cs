// Plain stand-in for the Heyzap ads SDK: no ad network is reached, each call only logs.
using UnityEngine;

public static class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 0;
	public static void start (string publisherId, int flags) { Debug.Log ("Heyzap started: " + publisherId); }
	public static void showMediationTestSuite () { Debug.Log ("Heyzap mediation test suite shown"); }
}
public static class HZBannerAd {
	public const string POSITION_TOP = "top", POSITION_BOTTOM = "bottom";
	public static void show (string position) { Debug.Log ("Heyzap banner shown: " + position); }
}
public static class HZInterstitialAd {
	public static void show (string tag) { Debug.Log ("Heyzap interstitial shown: " + tag); }
}
