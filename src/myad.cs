/*
 * Turns PlayerPrefs flags into ad calls: Start shows the banner, then each frame Update checks
 * seven keys, runs the matching ad call for any key set to 1 and resets it to 0, so each request
 * fires once.
 */
using UnityEngine;

public class myad : MonoBehaviour
{
	public AdManager ad;

	// Use this for initialization
	void Start ()
	{
		AdsManager.ShowBanner ();
	}

	// Update is called once per frame
	void Update ()
	{
		// Hide is checked before show, so if both flags are set in the same frame the banner ends
		// up shown.
		if (PlayerPrefs.GetInt ("hidebanner") == 1) {
			AdsManager.HideBanner ();
			PlayerPrefs.SetInt ("hidebanner", 0);
		}
		if (PlayerPrefs.GetInt ("banner") == 1) {
			AdsManager.ShowBanner ();
			PlayerPrefs.SetInt ("banner", 0);
		}
		if (PlayerPrefs.GetInt ("ad") == 1) {
			AdsManager.ShowAdmobInterstitial ();
			PlayerPrefs.SetInt ("ad", 0);
		}
		if (PlayerPrefs.GetInt ("pause") == 1) {
			AdsManager.ShowHeyzapInterstitial();
			PlayerPrefs.SetInt("pause",0);
		}
		if (PlayerPrefs.GetInt ("fail") == 1) {
			AdsManager.ShowAdmobInterstitial ();
			PlayerPrefs.SetInt ("fail", 0);
		}
		if (PlayerPrefs.GetInt ("complete") == 1) {
			AdsManager.ShowAdmobInterstitial();
			PlayerPrefs.SetInt("complete",0);
		}
		if (PlayerPrefs.GetInt ("unity") == 1) {
			ad.ShowAd (string.Empty);
			PlayerPrefs.SetInt ("unity", 0);
		}
	}
}
