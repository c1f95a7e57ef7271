// Stand-ins for the Umeng analytics and AdMob Android plugins: they print what they are asked to do.
using System;

namespace Umeng
{
	public static class Analytics
	{
		public static string AppKey => Environment.GetEnvironmentVariable("UMENG_APPKEY");
		public static string ChannelId => Environment.GetEnvironmentVariable("UMENG_CHANNEL");
		public static void onResume(string appKey, string channelId) => Console.WriteLine($"Umeng onResume {appKey} {channelId}");
		public static void onPause() => Console.WriteLine("Umeng onPause");
		public static void onKillProcess() => Console.WriteLine("Umeng onKillProcess");
	}
}

public enum AdMobAndroidAd
{
	smartBanner
}

public enum AdMobAdPlacement
{
	BottomCenter
}

public static class AdMobAndroid
{
	private static bool interstitalReady;
	public static void init(string publisherId) { }
	public static void createBanner(AdMobAndroidAd type, AdMobAdPlacement placement) => Console.WriteLine($"AdMob banner {type} {placement}");
	/// <summary>
	/// In this stub the interstitial is ready as soon as it is requested, unlike AdMob, which loads
	/// it over the network first.
	/// </summary>
	public static void requestInterstital(string unitId) => interstitalReady = true;
	public static bool isInterstitalReady() => interstitalReady;

	public static void displayInterstital()
	{
		Console.WriteLine("AdMob interstitial");
		interstitalReady = false;
	}
}
