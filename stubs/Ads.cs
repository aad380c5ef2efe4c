// Stand-ins for the ad services (AdMob, Heyzap, Unity Ads): each call prints the ad it would show.
using System;

public static class AdsManager
{
	public static void ShowBanner () { Console.WriteLine ("banner"); }
	public static void HideBanner () { Console.WriteLine ("hide banner"); }
	public static void ShowAdmobInterstitial () { Console.WriteLine ("AdMob ad"); }
	public static void ShowHeyzapInterstitial () { Console.WriteLine ("Heyzap ad"); }
}

public class AdManager
{
	public void ShowAd (string zone) { Console.WriteLine ("Unity ad [" + zone + "]"); }
}
