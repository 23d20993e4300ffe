/*
 * Sets the platform and an optional screen size from the command line, then builds a fixed set of
 * game objects. After that it reads standard input one line at a time and hands the split words to
 * Run. Run uses Send for reflection calls and Show for a recursive dump of the object tree. A
 * failing command prints its exception message and the loop goes on. When the loop ends, every
 * object is destroyed and PlayerPrefs are saved.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using BasicScript;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does Unity's part: builds the objects a scene of this game would hold, then runs frames, clicks
/// and messages read from standard input, one command a line.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        // Starts from the configured platform, so running with no arguments keeps it; TryParse
        // ignores case, so "android" is accepted.
        PlatformType platform = ClientConfig.PLATFORM;
        int width = 0, height = 0;
        // The optional second argument, e.g. "800x600", splits into ["800","600"]; the result is
        // null when the argument is absent.
        string[] size = args.ElementAtOrDefault(1)?.Split('x');
        // && binds tighter than ||, so usage shows for an unknown platform or for a size that is
        // not exactly two integers, e.g. "800x600x2" (three parts) or "800x" (empty height).
        if (args.Length > 0 && !Enum.TryParse(args[0], true, out platform)
            || size != null && !(size.Length == 2 && int.TryParse(size[0], out width) && int.TryParse(size[1], out height)))
        {
            Console.WriteLine("usage: dotnet run --project example [-- Android|iOS|AppleStore [WIDTHxHEIGHT]]");
            return;
        }
        ClientConfig.PLATFORM = platform;
        if (size != null)
            Screen.currentResolution = new Resolution { width = width, height = height };
        Engine.PrefsFile = Path.GetFullPath("PlayerPrefs.txt");
        BuildScene();

        string line;
        // Quitting is tested first, so no further line is read once a frame asks to quit; the Trim
        // lets " quit " end the loop too.
        while (!Engine.Quitting && (line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            try
            {
                // Missing words or a bad number throw here, e.g. "frames" alone gives an index
                // error, and the catch below reports it.
                Run(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
            }
        }
        Engine.DestroyAll();
        // Runs after DestroyAll, so prefs set while objects are torn down are still written.
        PlayerPrefs.Save();
    }

    static void Run(string[] words)
    {
        // An empty or all-space line has no words after RemoveEmptyEntries, and FirstOrDefault
        // then gives null.
        switch (words.FirstOrDefault())
        {
            case null:
                break;
            case "frames":
                // Each step is 1/60 s, so "frames 120" simulates two seconds; zero or a negative N
                // runs no frames.
                for (int i = int.Parse(words[1]); i > 0 && !Engine.Quitting; i--)
                    Engine.Frame(1f / 60);
                break;
            case "click":
                // Null both when no object has this name and when it has no Button; one message
                // covers both cases.
                Button button = GameObject.Find(words[1])?.GetComponent<Button>();
                if (button == null)
                    Console.WriteLine("no active button named " + words[1]);
                else
                    button.onClick.Invoke();
                break;
            case "send":
                Send(words[1], words[2], words.ElementAtOrDefault(3));
                break;
            case "focus":
                Engine.Focus(words[1] == "on");
                break;
            case "show":
                // Only root objects start a walk; Show descends into their children.
                foreach (GameObject go in Engine.Objects.Where(o => o.transform.parent == null))
                    Show(go.transform, "");
                Console.WriteLine($"screen {Screen.width}x{Screen.height}, ambient light {RenderSettings.ambientIntensity}");
                break;
            default:
                Console.WriteLine("unknown command: " + words[0] + " (frames N, click NAME, send NAME METHOD [ARG], focus on|off, show, quit)");
                break;
        }
    }

    /// <summary>
    /// SendMessage, with ARG converted to the type of the method's parameter (enum names too).
    /// </summary>
    static void Send(string name, string method, string arg)
    {
        GameObject go = Engine.Objects.FirstOrDefault(o => o.name == name);
        // Looks only at the first MonoBehaviour on the object; public and private instance methods
        // both match.
        MethodInfo info = go?.GetComponent<MonoBehaviour>()?.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (info == null)
        {
            Console.WriteLine(go == null ? "no object named " + name : name + " has no method " + method);
            return;
        }
        // Only the first parameter counts; a method with no parameters gets a null argument.
        Type type = info.GetParameters().FirstOrDefault()?.ParameterType;
        // E.g. a float parameter with ARG "0.5" gives 0.5f whatever the machine's locale; an enum
        // parameter accepts its names in any case.
        object value = type == null || arg == null ? null
            : type.IsEnum ? Enum.Parse(type, arg, true)
            : Convert.ChangeType(arg, type, CultureInfo.InvariantCulture);
        go.SendMessage(method, value);
    }

    static void Show(Transform transform, string indent)
    {
        GameObject go = transform.gameObject;
        string line = indent + go.name + (go.activeSelf ? " active" : " inactive");
        Text text = go.GetComponent<Text>();
        if (text != null)
            line += " text=\"" + text.text?.Replace("\n", "\\n") + "\"";
        // Scale and rotation are printed only when they differ from 1 and 0.
        Vector3 scale = transform.localScale;
        if (scale.x != 1 || scale.y != 1 || scale.z != 1)
            line += " scale=" + scale;
        Vector3 rotation = transform.eulerAngles;
        if (rotation.x != 0 || rotation.y != 0 || rotation.z != 0)
            line += " rotation=" + rotation;
        BoxCollider2D collider = go.GetComponent<BoxCollider2D>();
        if (collider != null)
            line += " collider " + (collider.enabled ? "on" : "off");
        Console.WriteLine(line);
        for (int i = 0; i < transform.childCount; i++)
            Show(transform.GetChild(i), indent + "  ");
    }

    /// <summary>
    /// The objects a scene of this game holds; the tests build the same.
    /// </summary>
    public static void BuildScene()
    {
        GameObject loading = Make("LoadingVideoAds", null);
        LoadingVideoAdsProcess overlay = loading.AddComponent<LoadingVideoAdsProcess>();
        overlay.loading_result = Make("loading_result", loading);
        overlay.loading_result.AddComponent<Text>();
        overlay.loading_ads = Make("loading_ads", loading, false);
        Make("CytarenSdk", null).AddComponent<CytarenSdk>().loadingAdPref = overlay;

        Make("Client", null).AddComponent<Client>();

        GameObject ads = Make("ADSManager", null);
        ADSManager manager = ads.AddComponent<ADSManager>();
        manager.BigBanner = Make("BigBanner", ads);
        manager.LoadingText = Make("LoadingText", ads);
        manager.CloseButton = MakeButton("CloseButton", ads);
        manager.QuitButton = MakeButton("QuitButton", ads);
        manager.YinsiButton = MakeButton("YinsiButton", ads);
        manager.MoreGameButton = MakeButton("MoreGameButton", ads);
        manager.NextDayBonousText = Make("NextDayBonousText", ads).AddComponent<Text>();
        manager.day2UIBtn = MakeButton("day2UIBtn", ads);
        manager.day2Panel = Make("day2Panel", ads, false);
        manager.GetBonousButton = MakeButton("GetBonousButton", manager.day2Panel);

        // One root object per enum value, each with a BoxCollider2D and a child named after the
        // value plus "_MaskButton".
        foreach (AddUnlcokItemType item in Enum.GetValues<AddUnlcokItemType>())
        {
            GameObject locked = Make(item.ToString(), null);
            locked.AddComponent<BoxCollider2D>();
            Make(item + "_MaskButton", locked);
        }

        GameObject sunMoon = Make("SunMoon", null);
        sunMoon.AddComponent<MapViewSunMoon>();
        Make("Eye", sunMoon);
        Make("Light", sunMoon);

        // The panel starts inactive; the root day2Btn opens it, and its CollectButton calls
        // CollectDay2Reward.
        GameObject panelObject = Make("Sencondaypanel", null, false);
        Sencondaypanel panel = panelObject.AddComponent<Sencondaypanel>();
        MakeButton("CollectButton", panelObject).GetComponent<Button>().onClick.AddListener(panel.CollectDay2Reward);
        panel.day2Btn = MakeButton("day2Btn", null);
        panel.day2Btn.GetComponent<Button>().onClick.AddListener(() => panelObject.SetActive(true));
    }

    static GameObject Make(string name, GameObject parent, bool active = true)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent?.transform);
        go.SetActive(active);
        return go;
    }

    static GameObject MakeButton(string name, GameObject parent)
    {
        GameObject go = Make(name, parent);
        go.AddComponent<Button>();
        return go;
    }
}
