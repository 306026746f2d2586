/*
 * Declares gender codes with fixed values, zero standing for Unknown.
 */
namespace GoogleMobileAds.Api
{
    public enum Gender
    {
        Unknown = 0,
        Male = 1,    
        Female = 2,
    }
}
