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
        interstitialAd = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
        AdRequest request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);

        // 40 saniye bekleyip reklamı göster
        StartCoroutine(ShowInterstitialAd());
    }

    /// <summary>
    /// Runs once per request. If the ad has not loaded when the 40 seconds are up, no further ad is
    /// requested.
    /// </summary>
    private IEnumerator ShowInterstitialAd() {
        yield return new WaitForSeconds(40f);
        if (interstitialAd != null && interstitialAd.IsLoaded()) {
            interstitialAd.Show();
            // Each shown ad starts the next load and its own wait.
            RequestInterstitialAd(); // Yeni reklam talep et
        }
    }
}
