using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;

public class TimeReklam : MonoBehaviour {
    private InterstitialAd interstitialAd;

    void Start() {
        RequestInterstitialAd();
    }

    private void RequestInterstitialAd() {
        interstitialAd?.Destroy();
        interstitialAd = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
        AdRequest request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);

        // 40 saniye bekleyip reklamı göster
        StartCoroutine(ShowInterstitialAd());
    }

    /// <summary>
    /// Runs once per request. Shows the ad if it has loaded when the 40 seconds are up; the next ad is
    /// requested.
    /// </summary>
    private IEnumerator ShowInterstitialAd() {
        yield return new WaitForSeconds(40f);
        if (interstitialAd != null && interstitialAd.IsLoaded()) {
            interstitialAd.Show();
        }
        RequestInterstitialAd(); // Yeni reklam talep et
    }

    void OnDestroy() {
        interstitialAd?.Destroy();
    }
}
