/*
 * Plays the offline crossword levels in the Main scene by taps. OpenLevel boots offline, sets the
 * level and goes Login to Home to Main; the helpers then read Main._main's cell arrays and
 * per-word tag lists, as SolveWord and SolveAll do. The tests cover the tutorial on levels 1, 3
 * and 5, each level's hint lengths against its cells, coin rewards, cell selection, hints, the
 * picture, and the finished panel past the last level.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class OfflineGameTests : GameTest
{
    /// <summary>
    /// Read anew on each use, so it follows the Main instance after a scene reload.
    /// </summary>
    static Main M { get { return Main._main; } }

    /// <summary>
    /// The level is set after Boot and before leaving Login, so PlayBtn opens that level.
    /// </summary>
    void OpenLevel(int level)
    {
        Boot();
        GameAssets._ga.levelNo = level;
        Do("Login.StartGameBtn");
        Do("Home.PlayBtn");
        Wait(0.1f);
        Assert.Equal("Main", Engine.SceneName);
    }

    static string CellText(int cell) { return M.cw_arr[cell].GetComponentInChildren<Text>().text; }

    void SolveLevel(int level) { SolveAll(M, "level " + level); }

    /// <summary>Each word's cells are distinct and shown with a letter, and its hint's lengths add up to them.</summary>
    static void AssertEachHintFitsItsWord(int level)
    {
        // Words 1 to 10; an empty tag list means the level has no such word.
        for (int n = 1; n <= 10; n++)
        {
            var cells = (List<int>)typeof(Main).GetField("tag" + n + "_list").GetValue(M);
            if (cells.Count == 0) continue;
            string hint = M.guide_arr[n - 1], what = "level " + level + " word " + n + " " + hint;
            // Sums the numbers after ')' split on the Arabic comma; GetNumericValue reads Persian
            // digits. Example: )۶،۳( gives parts ۶ and ۳( so 6 + 3 = 9 cells; ۱۲ gives 1*10+2 =
            // 12.
            int letters = hint.Substring(hint.IndexOf(')') + 1).Split('،')
                .Sum(part => part.Where(char.IsDigit).Aggregate(0, (v, c) => v * 10 + (int)char.GetNumericValue(c)));
            // Each cell appears once in the word, is shown and has an answer letter, and the count
            // matches the hint.
            Assert.True(cells.Distinct().Count() == cells.Count, what);
            Assert.True(cells.All(c => M.cw_arr[c].activeSelf && M.answerStr_arr[c] != ""), what);
            Assert.True(letters == cells.Count, what);
        }
    }

    [Fact]
    public void Level1ByTheTutorialStepsAndTapsEndsOnTheWinPanelWithFourCoinsMore()
    {
        OpenLevel(1);
        // Waits let each tutorial step appear before Continue is tapped.
        Wait(2.5f);
        Assert.Contains("با درود", Find("Canvas/Tutorial/TalkPanel/TalkTxt").GetComponent<Text>().text);
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Assert.True(Shown("Canvas/Tutorial/SceneButton0"));
        // The hand-pointed button 5 selects word 2.
        Do("Tutorial.HandPointedBtns 5");
        Assert.Equal(2, M.wordNo);
        Wait(5.5f);
        Do("Tutorial.Continue");
        Do("Tutorial.HandPointedBtns 7");
        Do("Tutorial.HandPointedBtns 8");
        Do("Tutorial.HandPointedBtns 9");
        Wait(2.5f);
        // Cells 28 to 76 in steps of 12 are word 2, filled by the three hand-pointed taps.
        Assert.Equal("چوپان", string.Concat(new[] { 28, 40, 52, 64, 76 }.Select(CellText)));
        Do("Tutorial.Continue");
        Do("Tutorial.Continue");
        Assert.False(Shown("Canvas/Tutorial/TalkPanel"));
        // Level 1 sits inside a pack, so the win adds 4 coins.
        int coins = GameAssets._ga.coins;
        SolveWord(M, 1, "level 1");
        Wait(1.2f);
        Assert.True(Shown("Canvas/WinPanel"));
        Assert.Equal(coins + 4, (int)GameAssets._ga.coins);
        Assert.Equal("پایان مرحله 1", Find("Canvas/WinPanel/LevelFinishedTxt").GetComponent<Text>().text);
    }

    [Fact]
    public void Levels3And5TeachThePictureAndTheHintThenHideTheTalk()
    {
        OpenLevel(3);
        Wait(2.5f);
        Assert.Contains("تصویر را لمس کن", Find("Canvas/Tutorial/TalkPanel/TalkTxt").GetComponent<Text>().text);
        Do("Tutorial.Continue");
        Assert.False(Shown("Canvas/Tutorial/TalkPanel"));
        Assert.True(Shown("Canvas/Tutorial/NotEffBlocker"));

        // Set before leaving so PlayBtn opens level 5 without a new boot; level 4 then shows no
        // talk.
        GameAssets._ga.levelNo = 5;
        Do("Main.BackBtn");
        Wait(1);
        Do("Home.PlayBtn");
        Wait(2.5f);
        Assert.Contains("راهنما", Find("Canvas/Tutorial/TalkPanel/TalkTxt").GetComponent<Text>().text);
        Do("Tutorial.Continue");
        Assert.False(Shown("Canvas/Tutorial/TalkPanel"));

        GameAssets._ga.levelNo = 4;
        Do("Main.BackBtn");
        Wait(1);
        Do("Home.PlayBtn");
        Wait(2.5f);
        Assert.False(Shown("Canvas/Tutorial/TalkPanel"));
    }

    [Fact]
    public void EveryLevelOpensAndIsSolvedByTapsThroughNextLevel()
    {
        OpenLevel(1);
        // Levels chain through NextLevelBtn, so level 273's next level must show FinishedPanel.
        for (int level = 1; level <= 273; level++)
        {
            Assert.Equal(level, GameAssets._ga.levelNo);
            var title = Find("Canvas/TopPanel/LevelTxt").GetComponent<Text>().text;
            // Persian digits are mapped to ASCII before comparing, so مرحله ۱۲ compares as مرحله
            // 12.
            Assert.Equal("مرحله " + level, string.Concat(title.Select(c => c >= '۰' && c <= '۹' ? (char)('0' + c - '۰') : c)));
            AssertEachHintFitsItsWord(level);
            // Lengths are written last word first: دزد دریایی is 3 then 6.
            if (level == 122) Assert.Equal("۲ کلمه )۶،۳(", M.guide_arr[7]);
            SolveLevel(level);
            // The win panel animates in; NextLevelBtn is tapped only once ContinueBtn shows.
            WaitUntil(() => Shown("Canvas/WinPanel/ContinueBtn"));
            Do("WinP.NextLevelBtn");
            Wait(0.1f);
        }
        Assert.True(Shown("Canvas/FinishedPanel"));
    }

    [Fact]
    public void LastLevelOfAPackGivesTheBonusAndNextLevelOpensTheNext()
    {
        OpenLevel(6);
        int coins = GameAssets._ga.coins;
        SolveLevel(6);
        // Level 6 ends the first pack (six levels, as the 2 of 6 progress shows) and gives 24
        // coins against 4 mid-pack.
        Wait(12);
        Assert.Equal(coins + 24, (int)GameAssets._ga.coins);
        Assert.Equal("اتمام فصل " + Scenes.packNames[0], Find("Canvas/WinPanel/LevelFinishedTxt").GetComponent<Text>().text);
        Assert.True(Shown("Canvas/WinPanel/ContinueBtn"));
        Do("WinP.NextLevelBtn");
        Wait(0.1f);
        Assert.Equal(7, GameAssets._ga.levelNo);
        Assert.Equal("مرحله ۷", Find("Canvas/TopPanel/LevelTxt").GetComponent<Text>().text);
        Assert.False(Shown("Canvas/WinPanel"));
    }

    [Fact]
    public void MidPackLevelGivesNoBonus()
    {
        OpenLevel(2);
        int coins = GameAssets._ga.coins;
        SolveLevel(2);
        Wait(12);
        Assert.Equal(coins + 4, (int)GameAssets._ga.coins);
        Assert.Equal("2  از  6", Find("Canvas/WinPanel/Progress/ProgressTxt").GetComponent<Text>().text);
    }

    [Fact]
    public void TappingACrossingCellAgainSwitchesWords()
    {
        OpenLevel(1);
        // Cell 40 crosses words 1 and 2: the first tap picks word 1 on 40, the second switches to
        // word 2 with the selector on 28, the third back to 1; a cell outside both closes the
        // panels.
        Do("Main.CrossWordBtn 40");
        Assert.Equal(1, M.wordNo);
        Assert.Equal(40, M.selector);
        Do("Main.CrossWordBtn 40");
        Assert.Equal(2, M.wordNo);
        Assert.Equal(28, M.selector);
        Do("Main.CrossWordBtn 40");
        Assert.Equal(1, M.wordNo);
        Do("Main.CrossWordBtn 41");
        Assert.False(M.helpPanel.activeSelf);
        Assert.False(M.optionPanel.activeSelf);
    }

    [Fact]
    public void ATappedFilledCellIsClearedAndItsOptionFreed()
    {
        OpenLevel(1);
        // Cell 64 selects word 2 with the selector on 28; option 4 fills 28 and is disabled until
        // 28 is tapped again.
        Do("Main.CrossWordBtn 64");
        Do("Main.OptionBtns 4");
        Assert.Equal("چ", CellText(28));
        Assert.False(M.option_arr[4].GetComponent<Button>().interactable);
        Do("Main.CrossWordBtn 28");
        Assert.Equal("", CellText(28));
        Assert.True(M.option_arr[4].GetComponent<Button>().interactable);
        Assert.Equal(28, M.selector);
    }

    [Fact]
    public void HintCostsTenCoinsAndWithFewerTheNoCoinsPanelOpens()
    {
        OpenLevel(1);
        // With 15 coins a hint takes 10, fixes 28 and moves on to 40; the next with 5 left is
        // refused and opens NoCoins.
        GameAssets._ga.CoinsChange(15);
        Do("Main.CrossWordBtn 64");
        Do("Main.HintBtn");
        Assert.Equal(5, (int)GameAssets._ga.coins);
        Assert.Equal("چ", M.correctStr_arr[28]);
        Assert.Equal(40, M.selector);
        Do("Main.HintBtn");
        Assert.Equal(5, (int)GameAssets._ga.coins);
        Assert.Equal("", M.correctStr_arr[40]);
        Assert.Contains("open", M.noCoinsAnim.triggers);
        Assert.True(Shown("Canvas/NoCoinsPanel/Content"));
    }

    [Fact]
    public void PictureEnlargesAndBackShrinksItBeforeGoingHome()
    {
        OpenLevel(3);
        // While the picture is enlarged, the first Back only shrinks it.
        Do("Main.ChangeImageSize");
        Assert.True(M.mainImageAnim.bools["max"]);
        Do("Main.BackBtn");
        Assert.False(M.mainImageAnim.bools["max"]);
        Do("Main.BackBtn");
        Wait(1);
        Assert.Equal("Home", Engine.SceneName);
    }

    [Fact]
    public void Level274ShowsTheFinishedPanel()
    {
        // Past the last level, opening the game goes straight to FinishedPanel.
        OpenLevel(274);
        Assert.True(Shown("Canvas/FinishedPanel"));
    }
}
