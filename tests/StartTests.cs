/*
 * Checks the first launch and the way to Home: the register panel with no network, saved level and
 * coins returning on a new Boot of the same data folder, and which music plays.
 */
using UnityEngine;
using Xunit;

public class StartTests : GameTest
{
    [Fact]
    public void FirstLaunchWithNoInternetShowsRegisterPanelAndKeepsCodeEmpty()
    {
        Boot(offline: true);
        Assert.Equal("Login", Engine.SceneName);
        Assert.True(Shown("Canvas/RegisterPanel"));
        Assert.Equal("empty", PlayerPrefs.GetString("invitationCode"));
    }

    [Fact]
    public void StartGameBtnLandsInHome()
    {
        Boot();
        Do("Login.StartGameBtn");
        Assert.Equal("Home", Engine.SceneName);
        Assert.True(Shown("Canvas/OnlineLogin"));
        Assert.True(Shown("GameAssets"));
    }

    [Fact]
    public void SavedLevelAndCoinsComeBackOnANewStart()
    {
        Boot();
        Assert.Equal(1, GameAssets._ga.levelNo);
        GameAssets._ga.LevelUp();
        GameAssets._ga.CoinsChange(37);
        // Booting again on the same dataDir restores level 2 and the 37 coins.
        Boot();
        Assert.Equal(2, GameAssets._ga.levelNo);
        Assert.Equal(37, (int)GameAssets._ga.coins);
    }

    /// <summary>
    /// Finds the sound by name in AudioManager and reads its source's playing state.
    /// </summary>
    static bool Playing(string sound) { return System.Array.Find(AudioManager._am.sounds, s => s.name == sound).source.isPlaying; }

    [Fact]
    public void HomeMusicStopsWhenTheGameStartsItsOwn()
    {
        Boot();
        Do("Login.StartGameBtn");
        Wait(0.1f);
        Assert.True(Playing("Home"));
        Do("Home.PlayBtn");
        Wait(0.1f);
        Assert.False(Playing("Home"));
        Assert.True(Playing("Game"));
    }
}
