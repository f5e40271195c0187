using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The coin store on the object "MyketUnity", lasting across scenes: buys a product through the
/// market's billing service, consumes it, and adds its coins once it is consumed.
/// </summary>
public class InAppStore : MonoBehaviour, IBillingListener
{
    public Product[] products;
    // coins[i] is what products[i] gives.
    public int[] coins;
    public Animator boughtCoinAnim, purchaseErrorAnim;
    StoreHandler storeHandler;

    void Awake()
    {
        DontDestroyOnLoad(gameObject);
        storeHandler = GetComponent<StoreHandler>();
    }

    void Start()
    {
        storeHandler.InitBillingService(this);
    }

    public void purchaseProduct(int index)
    {
        storeHandler.BuyProduct(products[index].productId);
    }

    public void OnBillingServiceSetupFinished()
    {
    }

    public void OnPurchasesUpdated(List<Purchase> purchases)
    {
    }

    public void OnPurchasesAndDetailsUpdated(List<Purchase> purchases, List<ProductDetail> products)
    {
    }

    public void OnUserCancelPurchase(string errorMessage)
    {
        purchaseErrorAnim.SetTrigger("open");
    }

    public void OnPurchaseFinished(Purchase purchase)
    {
        // purchaseState 0 is purchased; anything else was cancelled.
        if (purchase.purchaseState == 0)
            storeHandler.ConsumePurchase(purchase);
        else
            purchaseErrorAnim.SetTrigger("open");
    }

    public void OnConsumeFinished(string productId, string purchaseToken)
    {
        GameAssets._ga.CoinsChange(coins[Array.FindIndex(products, p => p.productId == productId)]);
        boughtCoinAnim.SetTrigger("open");
    }

    public void OnError(int errorCode, string errorMessage)
    {
        purchaseErrorAnim.SetTrigger("open");
    }
}
