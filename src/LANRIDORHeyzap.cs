using UnityEngine;

public class LANRIDORHeyzap : MonoBehaviour {

	public bool banner = false;
	public bool bannerIsBottom = false;
	public bool test = false;

	public string publisherId = "YOUR_HEYZAP_PUBLISHER_ID";
	float t = 105f;
	void OnEnable () 
	{
		Debug.Log("ASD");
		// Reset on every enable, so the first interstitial shows about 15 seconds later (120 -
		// 105).
		t = 105f;
		HeyzapAds.start(publisherId, HeyzapAds.FLAG_NO_OPTIONS);

		if (test) {
			// Use this to show the mediation test suite to verify proper integration of ad networks.
			HeyzapAds.showMediationTestSuite();
		}

		if (banner) {

			// Below positions are allowed: POSITION_TOP, and POSITION_BOTTOM

			if (bannerIsBottom) {
				HZBannerAd.show(HZBannerAd.POSITION_BOTTOM);
			} else {
				HZBannerAd.show(HZBannerAd.POSITION_TOP);
			}
		}
	}



	void Update(){
		t+=Time.deltaTime;
		// Resetting to zero spaces later interstitials about 120 seconds apart.
		if (t>120f){
			t=0f;
			HZInterstitialAd.show("default");
		}

	}
}
