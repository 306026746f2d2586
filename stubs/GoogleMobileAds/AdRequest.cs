// Stand-in for the Google Mobile Ads plugin's ad request (an ad service, not rebuilt).
// IGoogleMobileAdsBannerClient names the type; nothing implements or calls that client.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
