// The text-mode host: it does Unity's part for the game's scripts and holds no game rule.
// It loads a scene from the table below, fills the scripts' fields with blank placeholders, calls
// Awake, Start and Update, presses the buttons typed on the console and prints what the screen shows.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Runs one game at a time. Load builds a scene, Frame advances time and calls Start and Update,
/// Command and Wait drive frames and then Show prints what changed, and Dispose ends the game for
/// good.
/// </summary>
public sealed class Host : IDisposable
{
    // Which scripts each scene holds; "Class:value" sets the script's selector string to value.
    public static readonly Dictionary<string, string[]> Scenes = new Dictionary<string, string[]>
    {
        ["game"] = Concat(new[] { "butCtrl", "menuctrl", "clickBar", "b1bar", "b2bar", "b3bar", "b4bar", "b5bar", "b6bar", "b10bar",
            "imgCtrl:obrazok", "tutCtrl", "tutTxt:gametut" },
            Each("butTxtCtrl", "b1lvl b2lvl b3lvl b4lvl b5lvl b6lvl b1 b1p b1i b2 b2p b2i b3 b3p b3i b4 b4p b4i b5 b5p b5i b6 b6p b6i b10 b10p b10i b11p b11 r1 r1p r2 r2p r3 r3p r4 r4p r5 r5p r6 r6p r10 r10p"),
            Each("offgainsTxt", "kolkocasu zisky ogeff reducetimer ofmax"),
            Each("txtCtrl", "money profit xp offtime offtimemax ressnazov resspop resspopbut resscena resstime ressbonus lvlbonus progbonus storebonus totalbonus prmulty napoveda r11nazov r11popis r11cena r11bonus kolkoeste kolkocasu")),
        ["softreset"] = Concat(new[] { "resetCtrl", "reklamaCtrl", "restutCtrl", "tutTxt:restut",
            "addstarpm", "addstarcm", "addstarrt", "addstarxm", "addstarbp", "addstarot", "addstarbu", "addstarog" },
            Each("prgbar", "pm cm rt xm bp ot bu og au"),
            Each("txtCtrl", "multi multiprice clickmulti clickmultiprice resstimer resstimprice xpmulti xpmultiprice bpmulti bpmultiprice otmulti otmultiprice bumax bumultiprice oge ogeprice autick auprice actick acprice reset doubletimer austate purchase au xp gpm")),
        ["projects"] = Concat(new[] { "projCtrl", "projectTho", "market", "kolesoctrl" },
            Each("markettxt", "kom1pri kom1stock k1bs kom2pri kom2stock k2bs kom3pri kom3stock k3bs kom4pri kom4stock k4bs marketmoney xpformoney result risk tickets ticketsin timeinthegame spin")),
        ["road"] = Concat(new[] { "roadsofar", "roadTutCtrl", "roadbonus" }, Each("txtCtrl", "actGPM nextGPM eventready eventreadyin poi")),
        ["resetbonus"] = Concat(new[] { "resetBonusCtrl" }, Each("resBonTxt", "otazka od1 od2 od3")),
        ["roadmars"] = new[] { "roadmars", "roadmarsTxt" },
        ["endgame"] = new[] { "endgameCtrl", "endTxt" },
        ["starter"] = new[] { "starterCtrl", "starterTxt" },
        ["options"] = new[] { "optionsCtrl", "optTxt", "nakupCtrl" },
        ["hof"] = new[] { "hofCtrl" },
        ["pleaserate"] = new[] { "askFor" },
        ["roadeuropa"] = new string[0],
    };

    /// <summary>
    /// Seconds added to the clock by each Frame; a wait of 1 second runs 50 frames, since 49 steps
    /// reach only 0.9849.
    /// </summary>
    public const float FrameStep = 0.0201f;
    private static readonly Assembly Game = typeof(gameData.data).Assembly;
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Every script Load created, in load order; a destroyed one stays here until the next Load
    /// prunes it, which is why loops go through Live.
    /// </summary>
    private readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
    private readonly List<GameObject> placeholders = new List<GameObject>();
    private readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
    /// <summary>
    /// Last text, sprite name or visibility printed, keyed by script, Image or placeholder; each
    /// Load clears it so the new scene prints in full.
    /// </summary>
    private readonly Dictionary<object, string> shownBefore = new Dictionary<object, string>();
    private readonly TextWriter output;
    private double clock = Time.time;
    public string Scene { get; private set; }
    public bool Ended { get; private set; }

    /// <summary>
    /// The save folder is set before any script exists; one Frame after loading runs every Start
    /// before the opening screen prints.
    /// </summary>
    public Host(string saveFolder, TextWriter output)
    {
        this.output = output;
        Directory.CreateDirectory(saveFolder);
        Application.persistentDataPath = saveFolder;
        // The quit flag is static, so one left set by an earlier host in the same process would
        // end this game at its first Show.
        Application.QuitAsked = false;
        Load("game");
        Pause(false);
        Frame();
        Show();
    }

    /// <summary>
    /// Each("prgbar", "pm cm") gives "prgbar:pm" and "prgbar:cm"; a doubled space would yield an
    /// empty value.
    /// </summary>
    private static string[] Each(string script, string values) =>
        values.Split(' ').Select(v => script + ":" + v).ToArray();

    private static string[] Concat(params string[][] parts) => parts.SelectMany(p => p).ToArray();

    /// <summary>
    /// Taken once into a list, so a loop over it still calls a script destroyed during that same
    /// loop.
    /// </summary>
    private IEnumerable<MonoBehaviour> Live() => scripts.Where(s => (bool)s).ToList();

    private static FieldInfo Selector(Type t) => t.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).FirstOrDefault(f => f.FieldType == typeof(string));

    /// <summary>
    /// Matches by name and argument count only; a missing method is skipped silently, and a game
    /// exception is rethrown unwrapped so callers see its own type.
    /// </summary>
    private static void Call(object target, string method, params object[] args)
    {
        var m = target.GetType().GetMethods(Any).FirstOrDefault(x => x.Name == method && x.GetParameters().Length == args.Length);
        try { m?.Invoke(target, args); }
        catch (TargetInvocationException e) { throw e.InnerException ?? e; }
    }

    private void Load(string name)
    {
        // What asked to outlive the load (data) stays; the rest of the scene goes.
        foreach (var s in scripts.Where(s => !UnityEngine.Object.Kept.Contains(s.gameObject)))
            UnityEngine.Object.Destroy(s.gameObject);
        // Only kept scripts survive the pruning and carry over into the new scene's list, so they
        // are neither rebuilt nor woken again.
        scripts.RemoveAll(s => !(bool)s);
        placeholders.Clear();
        shownBefore.Clear();
        Scene = name;
        output.WriteLine("scene " + name);
        if (!Scenes.TryGetValue(name, out var entries))
        {
            output.WriteLine("no scene " + name);
            entries = new string[0];
        }
        // The data script goes in front only when nothing survived, as on the constructor's first
        // load; once kept, it is not created twice.
        if (name == "game" && !scripts.Any())
            entries = new[] { "data" }.Concat(entries).ToArray();
        foreach (var entry in entries)
        {
            var parts = entry.Split(':');
            var type = Game.GetType(parts[0]) ?? Game.GetType("gameData." + parts[0]);
            var go = new GameObject(entry); // named "Class[:selector]", as the host prints it
            // Text and Image come before the script, so its GetComponent calls and Show find them
            // on the same object.
            go.AddComponent<Text>();
            go.AddComponent<Image>();
            var script = (MonoBehaviour)go.AddComponent(type);
            if (parts.Length > 1) Selector(type).SetValue(script, parts[1]);
            Fill(script);
            scripts.Add(script);
            // Awake runs as each entry is built, in table order, before later entries exist; Start
            // waits for the next Frame.
            Call(script, "Awake");
        }
    }

    // Every public GameObject, Image, Text and Sprite field gets a blank placeholder named after it.
    private void Fill(MonoBehaviour script)
    {
        foreach (var f in script.GetType().GetFields())
        {
            if (f.IsStatic) continue;
            if (f.FieldType == typeof(GameObject))
            {
                // Only these start hidden and are watched by Show; Text and Image fields get
                // untracked objects whose contents never print.
                var go = new GameObject(f.Name, false);
                placeholders.Add(go);
                f.SetValue(script, go);
            }
            else if (f.FieldType == typeof(Image) || f.FieldType == typeof(Text))
                f.SetValue(script, new GameObject(f.Name).AddComponent(f.FieldType));
            else if (f.FieldType == typeof(Sprite))
                f.SetValue(script, new Sprite(f.Name));
        }
    }

    // One frame: Start for the scripts new to it, Update for all, then the scene asked for loads.
    public void Frame()
    {
        clock += FrameStep; // counted in double, as a float sum stops growing after about 6 days
        Time.time = (float)clock;
        foreach (var s in Live().Where(s => started.Add(s))) Call(s, "Start");
        foreach (var s in Live()) Call(s, "Update");
        var next = SceneManager.Requested;
        // Cleared before Load, so a scene asked for during the new scene's Awake is kept for the
        // nested Frame, which runs that scene's Start and Update and advances the clock again.
        SceneManager.Requested = null;
        if (next != null)
        {
            Load(next);
            Frame();
        }
    }

    public void Wait(float seconds)
    {
        // Stops early once the game has ended; Show runs only at the end, so a value that changes
        // and changes back prints nothing.
        for (var end = clock + seconds; clock < end && !Ended;) Frame();
        Show();
    }

    // Runs one typed line: "Class.method [N]", "wait S" or "quit".
    public void Command(string line)
    {
        var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        if (words[0] == "quit") { Dispose(); return; }
        if (words[0] == "wait" && words.Length == 2 && float.TryParse(words[1], System.Globalization.CultureInfo.InvariantCulture, out var seconds))
        {
            Wait(seconds);
            return;
        }
        var names = words[0].Split('.');
        var script = names.Length == 2 ? Live().FirstOrDefault(s => s.GetType().Name == names[0]) : null;
        // A word that is not an int becomes null, and the All test below then rejects every
        // method, giving "no button".
        var args = words.Skip(1).Select(w => int.TryParse(w, out var n) ? (object)n : null).ToArray();
        var method = script?.GetType().GetMethods().FirstOrDefault(m => m.Name == names[1] && m.GetParameters().Length == args.Length
            && !m.IsStatic && m.DeclaringType != typeof(object) && args.All(a => a != null));
        if (script == null) output.WriteLine("no script " + names[0] + " in scene " + Scene);
        else if (method == null) output.WriteLine("no button " + line.Trim() + " on " + names[0]);
        else
        {
            // A game exception leaves Command at once, with no Frame or Show; otherwise one frame
            // runs so the press and any scene change print.
            try { method.Invoke(script, args); }
            catch (TargetInvocationException e) { throw e.InnerException ?? e; }
            Frame();
        }
        Show();
    }

    // Prints what changed on the screen since the last look.
    private void Show()
    {
        foreach (var s in Live())
        {
            var text = s.GetComponent<Text>().text ?? "";
            if (Changed(s, text) && text != "") output.WriteLine(s.name + " " + text.Replace("\n", " "));
            var sprite = s.GetComponent<Image>().sprite;
            // Keyed by the Image, not the script, so text and sprite are tracked apart; empty text
            // and a missing sprite are recorded but not printed.
            if (Changed(s.GetComponent<Image>(), sprite?.name ?? "") && sprite != null) output.WriteLine(s.name + " sprite " + sprite.name);
        }
        foreach (var p in placeholders)
        {
            // Read before Changed records it: a placeholder first seen hidden prints nothing, one
            // first seen shown prints "shown", and every later flip prints.
            var known = shownBefore.ContainsKey(p);
            if (Changed(p, p.activeSelf ? "shown" : "hidden") && (known || p.activeSelf))
                output.WriteLine((p.activeSelf ? "shown " : "hidden ") + p.name);
        }
        foreach (var url in Application.OpenedUrls) output.WriteLine("url " + url);
        Application.OpenedUrls.Clear();
        // Checked last so the final screen prints before "quit"; Dispose sets Ended, which stops
        // Wait and the console loop.
        if (Application.QuitAsked && !Ended)
        {
            output.WriteLine("quit");
            Dispose();
        }
    }

    /// <summary>
    /// Always records the new value; "" seen twice gives true, then false.
    /// </summary>
    private bool Changed(object key, string now)
    {
        var changed = !shownBefore.TryGetValue(key, out var before) || before != now;
        shownBefore[key] = now;
        return changed;
    }

    // The phone puts the game away (true) or brings it back (false).
    public void Pause(bool paused)
    {
        foreach (var s in Live()) Call(s, "OnApplicationPause", paused);
    }

    /// <summary>
    /// Load named each object after its entry, so selector "money" finds "txtCtrl:money".
    /// </summary>
    public T Find<T>(string selector = null) where T : MonoBehaviour =>
        Live().OfType<T>().FirstOrDefault(s => selector == null || s.name.EndsWith(":" + selector));

    // The game ends: it is paused first, as a phone does, and all its objects go.
    public void Dispose()
    {
        // Runs once; scripts get the pause call while still live, then every live object is
        // destroyed, kept ones too.
        if (Ended) return;
        Ended = true;
        Pause(true);
        foreach (var s in Live()) UnityEngine.Object.Destroy(s.gameObject);
    }
}
