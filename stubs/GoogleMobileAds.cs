// Stand-in for the ad plugin: reaches no network, prints each call.
using System;

namespace GoogleMobileAds.Api {
    public class AdRequest {
        public class Builder {
            public AdRequest Build() => new AdRequest();
        }
    }

    public enum AdSize { Banner }

    public enum AdPosition { Top }

    public class BannerView(string adUnitId, AdSize size, AdPosition position) {
        public void LoadAd(AdRequest request) => Console.WriteLine($"Loaded {size} {adUnitId} at {position}");

        public void Destroy() => Console.WriteLine($"Destroyed {size} {adUnitId}");
    }

    public class InterstitialAd(string adUnitId) {
        private bool loaded;

        public void LoadAd(AdRequest request) {
            // Whether the ad fills is decided at once from NO_FILL here, while the real plugin
            // loads asynchronously over the network.
            loaded = Environment.GetEnvironmentVariable("NO_FILL") != "1";
            Console.WriteLine((loaded ? "Loaded" : "No fill for") + " interstitial " + adUnitId);
        }

        public bool IsLoaded() => loaded;

        public void Show() => Console.WriteLine("Shown interstitial " + adUnitId);

        public void Destroy() => Console.WriteLine("Destroyed interstitial " + adUnitId);
    }
}
