// Stand-in of the game's server: an HTTP program on 127.0.0.1 that answers the form posts of the
// login and the online lobby with the JSON the scripts read, keeping everything in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Web;

public sealed class GameServer : IDisposable
{
    public string Version = "1.0";
    public string News = "";
    /// <summary>Today's puzzle; 9999 means there are no more puzzles.</summary>
    public int PuzzleNo = 1;

    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<string, string> codeOfDevice = new Dictionary<string, string>();
    readonly HashSet<string> issued = new HashSet<string>(), usedByGuest = new HashSet<string>(), userNames = new HashSet<string>();
    readonly Random random = new Random();

    public string Url { get; }

    public GameServer(int port)
    {
        Url = "http://127.0.0.1:" + port + "/";
        listener.Prefixes.Add(Url);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (HttpListenerException) { return; }
            catch (ObjectDisposedException) { return; }
            var form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
            object answer;
            lock (listener) answer = Answer(context.Request.Url.AbsolutePath.TrimStart('/'), form);
            var body = Encoding.UTF8.GetBytes(answer == null ? "not found" : JsonSerializer.Serialize(answer));
            context.Response.StatusCode = answer == null ? 404 : 200;
            context.Response.ContentType = answer == null ? "text/plain" : "application/json; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }

    /// <summary>The device clock is accepted within ten minutes of the server's.</summary>
    static bool ClockOk(string deviceTime)
    {
        return long.TryParse(deviceTime, out var t) && Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - t) <= 600;
    }

    string NewCode()
    {
        const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
        string code;
        do
        {
            var chars = new char[6];
            for (int i = 0; i < chars.Length; i++) chars[i] = letters[random.Next(letters.Length)];
            code = new string(chars);
        } while (issued.Contains(code));
        issued.Add(code);
        return code;
    }

    object Answer(string page, System.Collections.Specialized.NameValueCollection form)
    {
        switch (page)
        {
            case "set_code.php":
                var device = form["android_id"] ?? "";
                if (!codeOfDevice.TryGetValue(device, out var code)) codeOfDevice[device] = code = NewCode();
                return new { success = true, clock_ok = ClockOk(form["device_time"]), invitation_code = code };
            case "login.php":
                if (!issued.Contains(form["invitation_code"] ?? "")) return new { success = false };
                return new { success = true, clock_ok = ClockOk(form["device_time"]), version = Version, people = codeOfDevice.Count, news = News };
            case "check_code.php":
                var input = form["input_code"] ?? "";
                if (!issued.Contains(input)) return new { success = false, error = "not_found" };
                if (!usedByGuest.Add(input)) return new { success = false, error = "expired" };
                return new { success = true, error = "" };
            case "register.php":
                if (!userNames.Add(form["user_name"] ?? "")) return new { success = false, error = "already" };
                return new { success = true, error = "" };
            case "authentication.php":
                return new { success = true, puzzle_no = PuzzleNo, puzzle_name = DateTime.Now.ToString("yyyy-MM-dd") };
            default:
                return null;
        }
    }

    public void Dispose() { listener.Close(); }

    static void Main()
    {
        string Setting(string name, string fallback)
        {
            var v = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(v) ? fallback : v;
        }
        using (var server = new GameServer(int.Parse(Setting("GAME_SERVER_PORT", "8080")))
        {
            Version = Setting("GAME_SERVER_VERSION", "1.0"),
            News = Setting("GAME_SERVER_NEWS", ""),
            PuzzleNo = int.Parse(Setting("GAME_SERVER_PUZZLE", "1")),
        })
        {
            Console.WriteLine("game server stand-in on " + server.Url + "; Enter stops it");
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
        }
    }
}
