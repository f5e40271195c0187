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

    public void Dispose()
    {
        Engine.Reset();
        server?.Dispose();
        if (Directory.Exists(dataDir)) Directory.Delete(dataDir, true);
    }
}
