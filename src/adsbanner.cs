/*
 * Loads a banner ad at the top of the screen once, when the component starts, and releases it when
 * the component is destroyed.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class adsbanner : MonoBehaviour {
    private BannerView bannerView;

    void Start() {
        RequestBanner();
    }

    private void Update() {
    }

    private void RequestBanner() {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
    }

    void OnDestroy() {
        // The null check covers destruction before Start has created the banner.
        bannerView?.Destroy();
    }
}
