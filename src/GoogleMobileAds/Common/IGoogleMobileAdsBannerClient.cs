using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Interface for creating and communicating with Google Ad Objects.
    /// </summary>
    internal interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// Create a banner view with an AdUnitID, AdSize, and
        /// AdPosition.
        /// </summary>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Asynchronously loads the AdRequest.
        /// </summary>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Display the BannerView.
        /// </summary>
        void ShowBannerView();

        /// <summary>
        /// Hides the BannerView but does not destroy it. The ad will continue to request and refresh.
        /// </summary>
        void HideBannerView();

        /// <summary>
        /// Remove the banner view from its parent.
        /// </summary>
        void DestroyBannerView();
    }
}
