/*
 * Plays the daily online puzzle in the OnlineMain scene. OpenPuzzle starts the server with a
 * puzzle number, boots online so the device gets a code, saves a name so no register panel shows,
 * enters the lobby at level 87 and taps SolveBtn; tests then steer OnlineController._oc and tap
 * through OnlineMain._onlineMain. A puzzle's progress is kept across lobby trips and a new boot,
 * while a fresh puzzle starts empty.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class OnlinePuzzleTests : GameTest
{
    static OnlineMain M { get { return OnlineMain._onlineMain; } }

    /// <summary>A registered player at level 87 in today's lobby, then the puzzle opened with SolveBtn.</summary>
    void OpenPuzzle(int puzzle)
    {
        // StartServer returns the server, so the puzzle number is set before the device asks for
        // it.
        StartServer().PuzzleNo = puzzle;
        Boot(offline: false);
        Wait(0.2f);
        GameAssets._ga.levelNo = 87;
        PlayerPrefs.SetString("userName", "سارا");
        Do("Login.StartGameBtn");
        Do("OnlineLogin.OpenBtn");
        Wait(0.2f);
        Do("OnlineLobby.SolveBtn");
        Wait(0.1f);
        Assert.Equal("OnlineMain", Engine.SceneName);
    }

    static string CellText(int cell) { return M.cw_arr[cell].GetComponentInChildren<Text>().text; }

    [Fact]
    public void FullSolveMarksThePuzzleSolvedAndTheLobbyShowsItDoneWithTheCups()
    {
        OpenPuzzle(1);
        SolveAll(M, "puzzle 1");
        Assert.True(OnlineController._oc.puzzleSolved);
        // Puzzle 1 from zero gives 7 daily and 7 total cups; the offline reboot below shows both
        // solved and total are saved.
        Assert.Equal(7, (int)OnlineController._oc.dailyCup);
        Assert.Equal(7, (int)OnlineController._oc.totalCup);
        Do("OnlineMain.BackBtn");
        Wait(1);
        Assert.Equal("OnlineLobby", Engine.SceneName);
        Assert.True(Shown("Canvas/DonePanel"));
        Assert.Equal("7", Find("Canvas/DailyCupTxt").GetComponent<Text>().text);
        Boot(offline: true);
        Assert.True(OnlineController._oc.puzzleSolved);
        Assert.Equal(7, (int)OnlineController._oc.totalCup);
    }

    [Fact]
    public void EveryPuzzleOpensAndIsSolvedByTaps()
    {
        OpenPuzzle(1);
        Do("OnlineMain.BackBtn");
        Wait(1);
        // Sets puzzleNo and puzzleFresh directly, so each SolveBtn loads a clean puzzle without
        // asking the server.
        for (int puzzle = 1; puzzle <= 74; puzzle++)
        {
            var oc = OnlineController._oc;
            oc.puzzleNo = puzzle;
            oc.puzzleFresh = true;
            Do("OnlineLobby.SolveBtn");
            Wait(0.1f);
            SolveAll(M, "puzzle " + puzzle);
            Do("OnlineMain.BackBtn");
            Wait(1);
        }
    }

    [Fact]
    public void ASolvedWordComesBackAndAFreshPuzzleStartsClean()
    {
        OpenPuzzle(1);
        SolveWord(M, 1, "puzzle 1");
        // Word 1 fills cells 37 to 40; after leaving and reopening they come back solved, its tag
        // list empty and cell 37 no longer tappable.
        Assert.Equal("ابرو", string.Concat(CellText(37), CellText(38), CellText(39), CellText(40)));
        Do("OnlineMain.BackBtn");
        Wait(1);
        Do("OnlineLobby.SolveBtn");
        Wait(0.1f);
        Assert.Equal("ابرو", string.Concat(CellText(37), CellText(38), CellText(39), CellText(40)));
        Assert.Empty(M.tag1_list);
        Assert.False(M.cw_arr[37].GetComponent<Button>().interactable);

        // Marking puzzle 2 fresh gives empty cells, and no CWInfo2.dat is written to the data
        // folder.
        OnlineController._oc.puzzleNo = 2;
        OnlineController._oc.puzzleFresh = true;
        Do("OnlineMain.BackBtn");
        Wait(1);
        Do("OnlineLobby.SolveBtn");
        Wait(0.1f);
        Assert.All(M.correctStr_arr, s => Assert.Equal("", s));
        Assert.False(File.Exists(Path.Combine(dataDir, "CWInfo2.dat")));
    }

    [Fact]
    public void HintsCostTenCoinsAndStopAtZero()
    {
        OpenPuzzle(1);
        // One help and 25 coins: the hint takes 10 coins and the help, then HintBtn hides at zero.
        OnlineController._oc.puzzleHelp = 1;
        GameAssets._ga.CoinsChange(25);
        Do("OnlineMain.CrossWordBtn 37");
        Do("OnlineMain.HintBtn");
        Assert.Equal(15, (int)GameAssets._ga.coins);
        Assert.Equal(0, OnlineController._oc.puzzleHelp);
        Assert.Equal(M.answerStr_arr[37], M.correctStr_arr[37]);
        Assert.False(Shown("Canvas/HelpPanel/HintBtn"));
        Assert.Equal("0", M.leftHint.text);
    }

    [Fact]
    public void EscapeClosesAnOpenPanelFirstThenGoesBackToTheLobby()
    {
        OpenPuzzle(1);
        // With no coins the hint opens NoCoins; Escape closes that panel first, and after a short
        // wait a second Escape leaves with path main.
        Do("OnlineMain.HintBtn");
        Assert.True(Shown("Canvas/NoCoinsPanel/Content"));
        Do("key Escape");
        Assert.False(Shown("Canvas/NoCoinsPanel/Content"));
        Assert.Equal("OnlineMain", Engine.SceneName);
        Wait(0.5f);
        Do("key Escape");
        Wait(1);
        Assert.Equal("OnlineLobby", Engine.SceneName);
        Assert.Equal("main", OnlineController._oc.path);
    }

    [Fact]
    public void TimerCountsTheSecondsSpentOnThePuzzle()
    {
        OpenPuzzle(1);
        Wait(3);
        // A range of 3 to 4 allows for frames past the three seconds.
        Assert.InRange(OnlineController._oc.puzzleTime, 3, 4);
        Assert.Equal(OnlineController._oc.puzzleTime.ToString(), M.timer.text);
    }
}
