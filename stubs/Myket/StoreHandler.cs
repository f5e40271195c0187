// Stand-in of the Myket market's billing service, with only the members InAppStore calls. No
// market and no payment can be had here, so it answers unpaid: every purchase ends cancelled.
// Only a test's own call to AnswerPaid makes it finish purchases as paid.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

[assembly: InternalsVisibleTo("Tests")]

public class StoreHandler : MonoBehaviour
{
    IBillingListener listener;
    bool answersPaid;
    readonly Dictionary<string, Purchase> unconsumed = new Dictionary<string, Purchase>();

    /// <summary>For tests only (internal, seen by the tests' assembly alone): finish purchases as paid.</summary>
    internal void AnswerPaid()
    {
        answersPaid = true;
    }

    public void InitBillingService(IBillingListener billingListener)
    {
        listener = billingListener;
        listener.OnBillingServiceSetupFinished();
    }

    public void BuyProduct(string productId)
    {
        if (!answersPaid)
        {
            listener.OnUserCancelPurchase("no payment was made");
            return;
        }
        var purchase = new Purchase
        {
            orderId = Guid.NewGuid().ToString("N"),
            purchaseToken = Guid.NewGuid().ToString("N"),
            purchaseState = 0,
            purchaseTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString(),
            productId = productId,
        };
        purchase.json = JsonUtility.ToJson(purchase);
        unconsumed[purchase.purchaseToken] = purchase;
        listener.OnPurchaseFinished(purchase);
    }

    /// <summary>A purchase is consumed once; another try answers an error.</summary>
    public void ConsumePurchase(Purchase purchase)
    {
        if (!unconsumed.Remove(purchase.purchaseToken))
        {
            listener.OnError(8, "item not owned");
            return;
        }
        listener.OnConsumeFinished(purchase.productId, purchase.purchaseToken);
    }
}
