/*
 * Checks coin purchases in the shop, whose panels sit under MyketUnity/CanvasShop. OpenShop boots
 * offline, goes Home and opens the shop. Coins are added only after StoreHandler.AnswerPaid is
 * called directly on the component, because the player refuses commands no button calls.
 */
using UnityEngine;
using Xunit;

public class ShopTests : GameTest
{
    static Animator Panel(string name) { return Find("MyketUnity/CanvasShop/" + name).GetComponent<Animator>(); }

    void OpenShop()
    {
        Boot();
        Do("Login.StartGameBtn");
        Wait(0.1f);
        Do("Shop.OpenShop");
        Assert.True(Shown("Canvas/ShopPanel/Content/ShopBtn0"));
    }

    [Fact]
    public void UnpaidPurchaseOpensPurchaseErrorAndLeavesTheCoins()
    {
        OpenShop();
        GameAssets._ga.CoinsChange(7);
        // The player answers with an error for commands bound to no button, so neither call pays
        // or adds coins.
        Assert.Equal("no button calls StoreHandler.AnswerPaid\n", GamePlayer.Command("StoreHandler.AnswerPaid"));
        Assert.Equal("no button calls GameAssets.CoinsChange\n", GamePlayer.Command("GameAssets.CoinsChange 1000"));
        Do("Shop.ShopBtns 0");
        Assert.Contains("open", Panel("PurchaseError").triggers);
        Assert.Empty(Panel("BoughtCoin").triggers);
        Assert.Equal(7, (int)GameAssets._ga.coins);
    }

    [Fact]
    public void PaidPurchaseAddsItsCoinsOnceAndOpensBoughtCoin()
    {
        OpenShop();
        Find("MyketUnity").GetComponent<StoreHandler>().AnswerPaid();
        Do("Shop.ShopBtns 1");
        // Button 1 adds 300 coins from zero.
        Assert.Equal(300, (int)GameAssets._ga.coins);
        Assert.Contains("open", Panel("BoughtCoin").triggers);
        Assert.Empty(Panel("PurchaseError").triggers);
        // A trip to Main and back keeps one InAppStore on MyketUnity and does not add the coins
        // twice.
        Do("Home.PlayBtn");
        Wait(0.1f);
        Do("Main.BackBtn");
        Wait(1);
        Assert.Equal("Home", Engine.SceneName);
        Assert.Single(GameObject.Find("MyketUnity").GetComponents<InAppStore>());
        Assert.Equal(300, (int)GameAssets._ga.coins);
    }
}
