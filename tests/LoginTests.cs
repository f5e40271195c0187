/*
 * Covers the Login scene's start-up exchange with the local GameServer and its guest code button.
 * A first online boot receives a six-character invitation code and stays on the register panel;
 * later boots with a code log in and go Home, filling news, people, daily and update flags from
 * the server. Prefs persist between Boot calls within one test because dataDir lives until
 * Dispose, which lets a second Boot act as a later launch. Guest tests read animator triggers to
 * see which panel was opened.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LoginTests : GameTest
{
    [Fact]
    public void FirstLaunchKeepsTheIssuedCodeAndShowsTheRegisterPanel()
    {
        StartServer();
        Boot(offline: false);
        Wait(0.2f);
        Assert.True(Shown("Canvas/RegisterPanel"));
        var code = PlayerPrefs.GetString("invitationCode");
        Assert.Equal(6, code.Length);
        // The second boot has a saved code, so it logs in, goes Home and keeps that code
        // unchanged.
        Boot(offline: false);
        Wait(0.2f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.Equal(code, PlayerPrefs.GetString("invitationCode"));
    }

    [Fact]
    public void DeviceStillOnEmptyAsksForACodeAgainThenGoesHome()
    {
        StartServer();
        // An offline first boot stores empty as the code; the next online boot asks the server for
        // a real one.
        Boot(offline: true);
        Assert.Equal("empty", PlayerPrefs.GetString("invitationCode"));
        Boot(offline: false);
        Wait(0.2f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.Equal(6, PlayerPrefs.GetString("invitationCode").Length);
    }

    [Fact]
    public void LaterLaunchLogsInAndSetsNewsPeopleDailyAndUpdate()
    {
        StartServer();
        // A server version of 2.0 sets both up and upAvailable.
        server.News = "خبر";
        server.Version = "2.0";
        Boot(offline: false);
        Wait(0.2f);
        Boot(offline: false);
        Wait(0.2f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.Equal("خبر", GameAssets._ga.news);
        Assert.Equal(1, GameAssets._ga.people);
        Assert.True(GameAssets._ga.daily);
        Assert.True(GameAssets._ga.up && GameAssets._ga.upAvailable);
    }

    [Fact]
    public void SameVersionAndARecentGiftSetNeitherFlag()
    {
        StartServer();
        Boot(offline: false);
        Wait(0.2f);
        // Written through ObscuredPrefs as the game reads it; a gift an hour ago leaves daily
        // false, and the default server version leaves upAvailable false.
        CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.SetInt("dailyGiftTime", (int)System.DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 3600);
        Boot(offline: false);
        Wait(0.2f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.False(GameAssets._ga.daily);
        Assert.False(GameAssets._ga.upAvailable);
    }

    [Fact]
    public void UnknownCodeOnTheServerStillGoesHomeWithoutLoginData()
    {
        StartServer();
        // A code the server does not know still reaches Home, with people left at 0.
        PlayerPrefsSeed("invitationCode", "NOSUCH");
        Boot(offline: false);
        Wait(0.2f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.Equal(0, GameAssets._ga.people);
    }

    void PlayerPrefsSeed(string key, string value)
    {
        // Points the prefs at this test's folder before any Boot, so the seeded key is there when
        // the game reads it.
        Application.persistentDataPath = dataDir;
        PlayerPrefs.SetString(key, value);
    }

    /// <summary>
    /// The panel's Animator keeps a list of fired triggers, which the guest tests check.
    /// </summary>
    Animator Anim(string panel) { return Find("Canvas/" + panel).GetComponent<Animator>(); }

    [Fact]
    public void GuestCodeAnswersEachWay()
    {
        StartServer();
        Boot(offline: false);
        Wait(0.2f);
        var issued = PlayerPrefs.GetString("invitationCode");

        // With an empty code field nothing is sent: no wrong-code trigger and no connecting
        // overlay.
        Do("Login.RegisterCodeBtn");
        Assert.Empty(Anim("WrongCodePanel").triggers);
        Assert.False(Shown("Canvas/ConnectingServer"));

        // A code the server rejects opens WrongCodePanel and the connecting overlay is gone
        // afterwards.
        Do("type Canvas/RegisterPanel/CodeInputField WRONG1");
        Do("Login.RegisterCodeBtn");
        Wait(0.1f);
        Assert.Contains("open", Anim("WrongCodePanel").triggers);
        Assert.False(Shown("Canvas/ConnectingServer"));

        // With no network the NoNet panel opens, though the field still holds WRONG1.
        Application.internetReachability = NetworkReachability.NotReachable;
        Do("Login.RegisterCodeBtn");
        Assert.Contains("open", Anim("NoNetPanel").triggers);
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;

        // The issued code itself is accepted, sets validGuest and goes Home.
        Do("type Canvas/RegisterPanel/CodeInputField " + issued);
        Do("Login.RegisterCodeBtn");
        Wait(0.1f);
        Assert.Equal("Home", Engine.SceneName);
        Assert.True(GameAssets._ga.validGuest);
    }

    [Fact]
    public void UsedGuestCodeIsExpiredAndAFailedServerShowsTheGeneralError()
    {
        StartServer();
        Boot(offline: false);
        Wait(0.2f);
        var issued = PlayerPrefs.GetString("invitationCode");
        Do("type Canvas/RegisterPanel/CodeInputField " + issued);
        Do("Login.RegisterCodeBtn");
        Wait(0.1f);
        Assert.Equal("Home", Engine.SceneName);

        // A second device: engine reset and its own data folder, removed at the end since Dispose
        // only deletes dataDir.
        Engine.Reset();
        Application.persistentDataPath = dataDir + "-2";
        GamePlayer.Boot(dataDir + "-2", false, serverUrl);
        Wait(0.2f);
        Do("type Canvas/RegisterPanel/CodeInputField " + issued);
        Do("Login.RegisterCodeBtn");
        Wait(0.1f);
        // The same code used by a second device is reported expired.
        Assert.Contains("open", Anim("ExpiredCodePanel").triggers);

        // With the server gone the request fails, ServerErrorPanel gets its true trigger and the
        // scene stays Login.
        server.Dispose();
        Do("Login.RegisterCodeBtn");
        Wait(0.1f);
        Assert.Contains("true", Anim("ServerErrorPanel").triggers);
        Assert.Equal("Login", Engine.SceneName);
        System.IO.Directory.Delete(dataDir + "-2", true);
    }
}
