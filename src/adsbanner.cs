using GoogleMobileAds.Api;
using UnityEngine;

public class adsbanner : MonoBehaviour {

    void Start() {
        RequestBanner();
    }

    private void Update() {
    }

    private void RequestBanner() {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
        // This view is kept only in a local, so nothing here can hide or destroy it later.
        BannerView bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
    }
}
