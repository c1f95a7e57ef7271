/*
 * Shows a bottom banner at start and polls every frame to show one interstitial once it is loaded.
 */
using UnityEngine;

public class admob : MonoBehaviour
{
	private bool ADdisplayed;

	private void Start()
	{
		ADdisplayed = false;
		AdMobAndroid.init("ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_UNIT_ID");
		AdMobAndroid.createBanner(AdMobAndroidAd.smartBanner, AdMobAdPlacement.BottomCenter);
		AdMobAndroid.requestInterstital("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID");
	}

	private void Update()
	{
		if (!ADdisplayed && AdMobAndroid.isInterstitalReady())
		{
			AdMobAndroid.displayInterstital();
			// Never reset, so at most one interstitial appears for this component.
			ADdisplayed = true;
		}
	}
}
