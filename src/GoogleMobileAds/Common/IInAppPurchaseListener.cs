/*
 * Declares internal methods that fire purchase-finished callbacks and ask whether a product
 * identifier is a valid purchase.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	internal interface IInAppPurchaseListener
	{
		void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
		bool FireIsValidPurchase(string sku);
	}
}
