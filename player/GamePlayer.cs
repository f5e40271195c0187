// The start: does the engine's part. It registers the scene builders, loads "Login", runs frames,
// carries out one command a line and prints the screen.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public static class GamePlayer
{
    /// <summary>
    /// Server address that Main passes to Boot when the GAME_SERVER_URL environment variable is
    /// missing or empty.
    /// </summary>
    public const string DefaultServerUrl = "http://127.0.0.1:8080/";

    /// <summary>Switches the device on: the settings, then the Login scene and its first frame.</summary>
    public static void Boot(string dataDir, bool offline, string serverUrl)
    {
        Engine.Reset();
        // The data folder and the reachability are set before the Login scene is built and its
        // first frame runs, so its objects see them from the start.
        Application.persistentDataPath = dataDir;
        // The --offline flag makes the game see no network; otherwise it sees a local-network
        // connection.
        Application.internetReachability = offline ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
        // The builders are registered before LoadNow, which loads a scene by its registered name.
        Scenes.Register(serverUrl);
        Engine.LoadNow("Login");
        Engine.Frame();
    }

    /// <summary>The methods that the scenes' buttons call on click: the only ones a command runs.</summary>
    static readonly string[] ButtonMethods =
    {
        "Login.RegisterCodeBtn", "Login.StartGameBtn", "Home.PlayBtn", "OnlineLogin.OpenBtn", "Shop.OpenShop", "Shop.ShopBtns",
        "Main.CrossWordBtn", "Main.OptionBtns", "Main.HintBtn", "Main.ChangeImageSize", "Main.BackBtn",
        "OnlineMain.CrossWordBtn", "OnlineMain.OptionBtns", "OnlineMain.HintBtn", "OnlineMain.ChangeImageSize", "OnlineMain.BackBtn",
        "Tutorial.Continue", "Tutorial.HandPointedBtns", "WinP.NextLevelBtn", "OnlineLobby.RegisterBtn", "OnlineLobby.SolveBtn",
        "OnlineLobby.HomeBtn", "OnlineLobby.RankBtn", "OnlineLobby.GuideBtn",
    };

    public static void Wait(float seconds)
    {
        // Runs frames until the summed Engine.Step reaches seconds: with a step of 0.1, "wait 0.5"
        // runs about five frames, and zero or a negative value runs none.
        for (float t = 0; t < seconds; t += Engine.Step) Engine.Frame();
    }

    /// <summary>Carries out one command line and runs a frame; returns what it prints.</summary>
    public static string Command(string line)
    {
        // Split with a count of 2 keeps everything after the first space as one argument, spaces
        // included; a bare word leaves arg null.
        var parts = line.Trim().Split(' ', 2);
        var arg = parts.Length > 1 ? parts[1].Trim() : null;
        switch (parts[0])
        {
            case "": return "";
            case "show": return Show();
            // Wait has already run its frames, so this case returns without the extra frame at the
            // end; a missing or malformed number throws, and Main prints the error.
            case "wait": Wait(float.Parse(arg, CultureInfo.InvariantCulture)); return "";
            case "key": Input.Press(Enum.Parse<KeyCode>(arg)); break;
            case "type":
                // The argument is an object name and then the text: "type CodeInputField 1234"
                // sets that field to 1234, and a name alone empties it.
                var typed = arg.Split(' ', 2);
                var field = GameObject.Find(typed[0])?.GetComponent<InputField>();
                if (field == null) return "no input field " + typed[0] + "\n";
                field.text = typed.Length > 1 ? typed[1] : "";
                break;
            default:
                var call = parts[0].Split('.');
                // Only names listed in ButtonMethods get past this check, so reflection reaches
                // nothing but those button handlers.
                if (!ButtonMethods.Contains(parts[0])) return "no button calls " + parts[0] + "\n";
                // Takes the first active object, in Engine.Objects order, that has a component
                // whose type name equals the part before the dot.
                var target = Engine.Objects.Where(o => o.activeInHierarchy)
                    .Select(o => o.GetComponents<Component>().FirstOrDefault(c => c.GetType().Name == call[0])).FirstOrDefault(c => c != null);
                if (target == null) return "no active " + call[0] + "\n";
                var method = target.GetType().GetMethod(call[1]);
                var ps = method.GetParameters();
                // A handler that takes a parameter gets the argument as an int when the parameter
                // is an int and as the raw string otherwise: "Shop.ShopBtns 2" passes 2. Handlers
                // with no parameters get null for args.
                object[] args = ps.Length == 0 ? null
                    : new object[] { ps[0].ParameterType == typeof(int) ? int.Parse(arg) : (object)arg };
                var result = method.Invoke(target, args);
                // A handler that returns IEnumerator is a coroutine, so it is started on the
                // target instead of only being called.
                if (result is System.Collections.IEnumerator routine) ((MonoBehaviour)target).StartCoroutine(routine);
                break;
        }
        // Key, type and button commands each end with one frame, so their effect shows in the next
        // Show.
        Engine.Frame();
        return "";
    }

    /// <summary>The active objects, indented under their parents, with what they show.</summary>
    public static string Show()
    {
        var sb = new StringBuilder();
        // The header adds the player state and the online state, each only when its static
        // instance exists.
        var ga = GameAssets._ga;
        sb.Append("== " + Engine.SceneName);
        if (ga != null)
            sb.Append("  (level " + ga.levelNo + ", coins " + ga.coins + ", people " + ga.people + ", news \"" + ga.news + "\""
                + (ga.daily ? ", daily gift" : "") + (ga.upAvailable ? ", update" : "") + (ga.validGuest ? ", guest" : "") + ")");
        var oc = OnlineController._oc;
        if (oc != null) sb.Append("  (puzzle " + oc.puzzleNo + (oc.puzzleSolved ? " solved" : "") + ", cups " + oc.dailyCup + "/" + oc.totalCup + ")");
        sb.AppendLine();
        // Printing starts from the root objects; Print walks the children itself.
        foreach (var root in Engine.Objects.Where(o => o.transform.parent == null)) Print(root, 0, sb);
        return sb.ToString();
    }

    static void Print(GameObject go, int depth, StringBuilder sb)
    {
        // An inactive object is skipped together with its whole subtree, so only visible branches
        // print.
        if (!go.activeSelf) return;
        sb.Append(new string(' ', depth * 2)).Append(go.name);
        // Each component adds at most one note, taken from the first case it matches; empty texts,
        // images without a sprite and silent sources add nothing.
        foreach (var c in go.GetComponents<Component>())
            switch (c)
            {
                case InputField f: sb.Append(" [input \"" + f.text + "\"]"); break;
                case Text t when t.text != "": sb.Append(" \"" + t.text + "\""); break;
                case Image i when i.sprite != null: sb.Append(" [sprite " + i.sprite.name + "]"); break;
                case AudioSource a when a.isPlaying: sb.Append(" [playing " + a.clip.name + "]"); break;
                case Button b: sb.Append(b.interactable ? " [button]" : " [button off]"); break;
                case Animator a when a.triggers.Count + a.bools.Count > 0:
                    sb.Append(" [anim " + string.Join(" ", a.triggers.Concat(a.bools.Select(p => p.Key + "=" + p.Value))) + "]");
                    break;
            }
        var children = Enumerable.Range(0, go.transform.childCount).Select(i => go.transform.GetChild(i).gameObject).ToList();
        // A button's own label child is shown on the button's line.
        var label = children.FirstOrDefault(c => c.name == "Text" && c.transform.childCount == 0);
        // The label is merged only when this object has a Button; on any other object a Text child
        // prints on its own line.
        if (label != null && go.GetComponent<Button>() != null)
        {
            sb.Append(" \"" + label.GetComponent<Text>().text + "\"");
            children.Remove(label);
        }
        sb.AppendLine();
        foreach (var child in children) Print(child, depth + 1, sb);
    }

    static int Main(string[] args)
    {
        var dataDir = Environment.GetEnvironmentVariable("GAME_DATA_DIR");
        // When GAME_DATA_DIR is unset, the data folder is .game-data under the working directory.
        if (string.IsNullOrEmpty(dataDir))
            dataDir = Path.GetFullPath(".game-data");
        var url = Environment.GetEnvironmentVariable("GAME_SERVER_URL");
        Boot(dataDir, args.Contains("--offline"), string.IsNullOrEmpty(url) ? DefaultServerUrl : url);
        string line;
        // Reads commands until the input ends or a line is just "quit".
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            try { Console.Write(Command(line)); }
            catch (Exception e)
            {
                // Invoke wraps a handler's exception in another exception, so the inner message is
                // shown when there is one.
                Console.WriteLine("error: " + (e.InnerException ?? e).Message);
            }
        }
        return 0;
    }
}
