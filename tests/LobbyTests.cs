/*
 * Drives the online lobby through the player, one local GameServer per test. Each test boots a
 * device, sets the level and enters Home, then taps lobby buttons and checks which panel or scene
 * appears. Home must run first, since it starts the server that OpenLobby and the register
 * requests talk to; OpenLobby only changes the puzzle number the server hands out and reopens the
 * lobby. Values set directly on GameAssets._ga and OnlineController._oc between taps steer the
 * game into each branch.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LobbyTests : GameTest
{
    /// <summary>
    /// Leaves the device in Home at the given level; offline defaults to false here, unlike Boot's
    /// own default, so the login talks to the started server.
    /// </summary>
    void Home(int level, bool offline = false)
    {
        StartServer();
        Boot(offline);
        Wait(0.2f);
        // Set after boot and before entering Home; the lobby gate reads it later: at 86 OpenBtn
        // shows YoungPanel, at 87 it goes on.
        GameAssets._ga.levelNo = level;
        Do("Login.StartGameBtn");
        Wait(0.1f);
        Assert.Equal("Home", Engine.SceneName);
    }

    static string Txt(string path) { return Find(path).GetComponent<Text>().text; }

    [Fact]
    public void OnlineLoginOpensTheLobbyOrSaysWhyNot()
    {
        Home(86);
        Do("OnlineLogin.OpenBtn");
        Assert.True(Shown("Canvas/YoungPanel"));

        // Each step clears the cause of the previous panel before setting the next one, so each
        // panel is reached on its own.
        GameAssets._ga.levelNo = 87;
        GameAssets._ga.upAvailable = true;
        Do("OnlineLogin.OpenBtn");
        Assert.True(Shown("Canvas/UpdatePanel"));

        GameAssets._ga.upAvailable = false;
        Application.internetReachability = NetworkReachability.NotReachable;
        Do("OnlineLogin.OpenBtn");
        Assert.True(Shown("Canvas/NoNetPanel"));

        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Do("OnlineLogin.OpenBtn");
        Wait(0.1f);
        Assert.Equal("OnlineLobby", Engine.SceneName);
        // path records that the lobby was entered from Home; leaving a puzzle sets it to main
        // instead.
        Assert.Equal("home", OnlineController._oc.path);
        // No userName is saved yet, so the lobby asks for one.
        Assert.True(Shown("Canvas/RegisterPanel"));
    }

    [Fact]
    public void RegisteringANameRefusesEmptyLongAndTakenNamesThenAuthenticates()
    {
        Home(87);
        server.PuzzleNo = 5;
        Do("OnlineLogin.OpenBtn");
        Wait(0.1f);
        Do("OnlineLobby.RegisterBtn");
        // An empty name and, below, a 13-letter name (one past the 12 allowed) both get the same
        // message.
        Assert.Equal("ابتدا یک نام کاربری تا ۱۲ حرف انتخاب کن", Txt("Canvas/RegisterPanel/MsgReg"));
        Do("type Canvas/RegisterPanel/UserNameInput abcdefghijklm");
        Do("OnlineLobby.RegisterBtn");
        Assert.Equal("ابتدا یک نام کاربری تا ۱۲ حرف انتخاب کن", Txt("Canvas/RegisterPanel/MsgReg"));

        // Registers the name on the server directly, so the player's attempt with it is refused as
        // taken.
        new WWW(server.Url + "register.php", Form("user_name", "taken"));
        Do("type Canvas/RegisterPanel/UserNameInput taken");
        Do("OnlineLobby.RegisterBtn");
        Wait(0.1f);
        Assert.Equal("این نام قبلا استفاده شده است. نام کاربری جدید انتخاب کن", Txt("Canvas/RegisterPanel/MsgReg"));

        // A free name closes the panel, saves and shows the name, and takes the puzzle number from
        // server.PuzzleNo set above.
        Do("type Canvas/RegisterPanel/UserNameInput مریم");
        Do("OnlineLobby.RegisterBtn");
        Wait(0.2f);
        Assert.False(Shown("Canvas/RegisterPanel"));
        Assert.Equal("مریم", PlayerPrefs.GetString("userName"));
        Assert.Equal("مریم", Txt("Canvas/UserTxt"));
        Assert.Equal(5, OnlineController._oc.puzzleNo);
        // The date text uses the device's local date as yyyy-MM-dd.
        Assert.Equal(System.DateTime.Now.ToString("yyyy-MM-dd"), Txt("Canvas/DateTxt"));
        Assert.True(Shown("Canvas/SolveBtn"));
    }

    /// <summary>
    /// Needs Home to have started the server; each call can hand out a different puzzle number.
    /// </summary>
    void OpenLobby(int puzzle)
    {
        server.PuzzleNo = puzzle;
        Do("OnlineLogin.OpenBtn");
        Wait(0.2f);
        Assert.Equal("OnlineLobby", Engine.SceneName);
    }

    [Fact]
    public void AuthenticationPreparesTheLobby()
    {
        Home(90);
        // A saved name skips the register panel.
        PlayerPrefs.SetString("userName", "علی");
        var oc = OnlineController._oc;
        // Stale values for puzzle 4: a new puzzle number from the server resets time to 0, sets
        // help to 6 and marks it fresh, while total cups from CupsGain(3) carry over and daily
        // cups restart at 0.
        oc.puzzleNo = 4; oc.puzzleTime = 100; oc.puzzleHelp = 2;
        oc.CupsGain(3);
        OpenLobby(5);
        Assert.Equal(5, oc.puzzleNo);
        Assert.Equal(0, oc.puzzleTime);
        Assert.Equal(6, oc.puzzleHelp);
        Assert.True(oc.puzzleFresh);
        Assert.Equal("0", Txt("Canvas/DailyCupTxt"));
        Assert.Equal("3", Txt("Canvas/TotalCupTxt"));
        Assert.True(Shown("Canvas/SolveBtn"));

        // The same puzzle number again keeps solved and the help count, so DonePanel replaces
        // SolveBtn.
        oc.puzzleSolved = true;
        oc.puzzleHelp = 1;
        Do("OnlineLobby.HomeBtn");
        OpenLobby(5);
        Assert.Equal(1, oc.puzzleHelp);
        Assert.True(Shown("Canvas/DonePanel"));
        Assert.False(Shown("Canvas/SolveBtn"));

        Do("OnlineLobby.HomeBtn");
        // Puzzle 9999 shows NoMorePanel with no SolveBtn, yet Rank and Guide still open.
        OpenLobby(9999);
        Assert.True(Shown("Canvas/NoMorePanel"));
        Assert.False(Shown("Canvas/SolveBtn"));
        Do("OnlineLobby.RankBtn");
        Do("OnlineLobby.GuideBtn");
        Assert.True(Shown("Canvas/RankPanel") && Shown("Canvas/GuidePanel"));
    }

    /// <summary>
    /// One-field form for the direct register request above.
    /// </summary>
    static WWWForm Form(string key, string value)
    {
        var form = new WWWForm();
        form.AddField(key, value);
        return form;
    }
}
