using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test is a device with its own data folder, driven through the player.</summary>
public abstract class GameTest : IDisposable
{
    protected readonly string dataDir = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
    protected string serverUrl = "http://127.0.0.1:1/";

    protected GameServer server;

    /// <summary>Starts the server stand-in on a free loopback port and points the device at it.</summary>
    protected GameServer StartServer()
    {
        var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new GameServer(port);
        serverUrl = server.Url;
        return server;
    }

    protected void Boot(bool offline = true) { GamePlayer.Boot(dataDir, offline, serverUrl); }

    protected void Do(string command)
    {
        var said = GamePlayer.Command(command);
        Assert.True(said == "", said);
    }

    protected void Wait(float seconds) { GamePlayer.Wait(seconds); }

    /// <summary>Runs frames until the condition holds, for at most twenty seconds of game time.</summary>
    protected static void WaitUntil(Func<bool> condition)
    {
        for (int frame = 0; frame < 600 && !condition(); frame++) Engine.Frame();
    }

    protected static GameObject Find(string path) { return GameObject.Find(path); }

    protected static bool Shown(string path) { return GameObject.Find(path) != null; }

    /// <summary>Picks word n of the board (Main or OnlineMain) by tapping its first cell, twice where it is the crossing word, then taps its letters.</summary>
    protected void SolveWord(dynamic board, int n, string what)
    {
        string name = board.GetType().Name;
        var tags = (System.Collections.Generic.List<int>)board.GetType().GetField("tag" + n + "_list").GetValue(board);
        Do(name + ".CrossWordBtn " + tags[0]);
        if (board.wordNo != n) Do(name + ".CrossWordBtn " + tags[0]);
        Assert.Equal(n, (int)board.wordNo);
        while (board.selectorActive)
        {
            string letter = board.answerStr_arr[board.selector];
            int option = Array.FindIndex((GameObject[])board.option_arr, o => o.activeSelf
                && o.GetComponent<UnityEngine.UI.Button>().interactable && o.GetComponentInChildren<UnityEngine.UI.Text>().text == letter);
            Assert.True(option >= 0, what + " word " + n + ": no option " + letter);
            Do(name + ".OptionBtns " + option);
        }
        WaitUntil(() => tags.Count == 0);
        Assert.True(tags.Count == 0, what + " word " + n + " not solved");
    }

    /// <summary>Solves every word that still has a letter to find, until the win panel shows.</summary>
    protected void SolveAll(dynamic board, string what)
    {
        for (int n = 1; n <= 10; n++)
        {
            var tags = (System.Collections.Generic.List<int>)board.GetType().GetField("tag" + n + "_list").GetValue(board);
            string[] correct = board.correctStr_arr, answer = board.answerStr_arr;
            if (tags.Exists(c => correct[c] != answer[c])) SolveWord(board, n, what);
        }
        WaitUntil(() => Shown("Canvas/WinPanel"));
        Assert.True(Shown("Canvas/WinPanel"), what + " did not reach the win panel");
    }

    public void Dispose()
    {
        Engine.Reset();
        server?.Dispose();
        if (Directory.Exists(dataDir)) Directory.Delete(dataDir, true);
    }
}
