/*
 * Callback contract for a billing service: setup finished, purchase and product-detail updates,
 * user cancellation, completed purchases and consumes, and errors.
 */
using System.Collections.Generic;

public interface IBillingListener {
	void OnBillingServiceSetupFinished ();
	void OnPurchasesUpdated (List<Purchase> purchases);
	void OnPurchasesAndDetailsUpdated (List<Purchase> purchases, List<ProductDetail> products);
	void OnUserCancelPurchase (string errorMessage);
	void OnPurchaseFinished (Purchase purchase);
	void OnConsumeFinished (string productId, string purchaseToken);
	void OnError (int errorCode, string errorMessage);
}
