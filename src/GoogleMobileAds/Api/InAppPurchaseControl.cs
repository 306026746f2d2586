using UnityEngine;

namespace GoogleMobileAds.Api
{
	/// <summary>
	/// The IInAppPurchaseResult provides a wrapper for the the app store
	/// specific results of an in-app purchase.
	/// </summary>
	public interface IInAppPurchaseResult
	{
		/// <summary>
		/// Tells the Unity Plugin for Google Mobile Ads that the purchase has
		/// been finished from the developer's perspective, so that the caching
		/// of the purchase's result can be released.
		/// </summary>
		void FinishPurchase();

		/// <summary>
		/// Returns the product ID associated with the purchase.
		/// </summary>
		string ProductId { get; }
	}

	/// <summary>
	/// The IInAppPurchaseHandler interface allows the developer to respond to in-app purchases
	/// by either informing the plugin whether the purchase is valid, or processing it themselves.
	/// </summary>
	public interface IInAppPurchaseHandler
	{
		/// <summary>
		/// Invoked when an in-app purchase is made.
		/// </summary>
		void OnInAppPurchaseFinished(IInAppPurchaseResult result);

		/// <summary>
		/// This function is invoked when the plugin receives an in-app purchase signal 
		/// from the ad, allowing the developer to tell the plugin whether or not the 
		/// built-in in-app purchase change mechanism should be used to grant the currency 
		/// amount represented by <paramref name="sku"/>.
		/// </summary>
		/// <returns><c>true</c>, if valid purchase; otherwise, <c>false</c>.</returns>
		/// <param name="sku">Product identifier.</param>
		bool IsValidPurchase(string sku);

		/// <summary>
		/// Gets the Google Play Developer Public Key, which is used to validate the in-app
		/// purchase. If this key is unnecessary (in-app purchase isn't being used in this
		/// build, of if this build is being distributed without Google Play) return null.
		/// </summary>
		/// <value>The android public key.</value>
		string AndroidPublicKey { get; }
	}
}
