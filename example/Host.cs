using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part for the scripts of src/: builds the two scenes in code, wiring each
/// script's fields as the scene would, gives them to SceneManager as its build list, and calls the
/// method that a tapped button names.
/// </summary>
public static class Host
{
    /// <summary>Each building script with its own picture and translation among PanelCloser's.</summary>
    static readonly (Type script, string picture, string translation)[] Buildings =
    {
        (typeof(Binangun), "binangun", "Ubinangun"),
        (typeof(Blawong), "blawong", "Gblawong"),
        (typeof(Carik), "carik", "Gcarik"),
        (typeof(GerbangSumur), "gerbangsumur", "Ggerbangsumur"),
        (typeof(Gerjitawati), "garjitawati", "Ggarjitawati"),
        (typeof(Hageng), "hageng", "Ghageng"),
        (typeof(Kenanga), "kenanga", "Pkenanga"),
        (typeof(Kenari), "kenari", "Gkenari"),
        (typeof(Ledoksari), "ledoksari", "Pledoksari"),
        (typeof(Lopak), "lopak", "Glopak"),
        (typeof(Madaran), "madaran", "Gmadaran"),
        (typeof(Panembung), "panembung", "Ppanembung"),
        (typeof(Panggung), "panggung", "Gpanggung"),
        (typeof(Pangunjukan), "pangunjukan", "Gpangunjukan"),
        (typeof(PeksiBarat), "peksiberi", "Ppeksiberi"),
        (typeof(Sekawan), "sekawan", "Gsekawan"),
        (typeof(TamanUmbulsari), "tamanumbulsari", "Gtamanumbulsari"),
        (typeof(Temanten), "temanten", "Gtemanten"),
        (typeof(UmbulSari), "umbulsari", "Pumbulsari"),
    };

    /// <summary>Gives the build list and loads its first scene, as the engine does at launch.</summary>
    public static void Start()
    {
        SceneManager.buildList = new (string, Func<GameObject[]>)[] { ("History", HistoryScene), ("ThenAndNow", ThenAndNowScene) };
        SceneManager.LoadScene(0);
    }

    /// <summary>
    /// Scene 0: the main panel and the history sub panel, the Title and Teks texts, and the pictures and
    /// translations that PanelCloser names, hidden until a building shows its own.
    /// </summary>
    static GameObject[] HistoryScene()
    {
        var subPanel = new GameObject("SubPanel");
        subPanel.SetActive(false);
        var panels = new[] { new GameObject("MainPanel"), subPanel, Label("Title", "Sejarah Bangunan"), Label("Teks", "Heres The Description") };
        var pictures = typeof(PanelCloser).GetFields().Select(f => f.Name).Except(panels.Select(o => o.name))
            .Select(name => new GameObject(name)).ToArray();
        foreach (var picture in pictures)
        {
            picture.SetActive(false);
        }
        var canvas = new GameObject("Canvas");
        var objects = new[] { canvas }.Concat(panels).Concat(pictures).ToArray();
        foreach (var building in Buildings)
        {
            Wire(canvas.AddComponent(building.script), objects, ("Gambar", building.picture), ("Bahasa", building.translation));
        }
        Wire(canvas.AddComponent<PanelOpener>(), objects);
        Wire(canvas.AddComponent<PanelCloser>(), objects);
        canvas.AddComponent<SceneLoader>();
        canvas.AddComponent<RunInBackground>();
        return objects;
    }

    /// <summary>Scene 1: the five buildings then and now, the Bangunan text, and three toggle buttons.</summary>
    static GameObject[] ThenAndNowScene()
    {
        var canvas = new GameObject("Canvas");
        var objects = new[] { canvas, new GameObject("pKenanga"), new GameObject("UmbulB"), new GameObject("SumurG"),
            new GameObject("GapuroH"), new GameObject("PLedoksari"), Label("Bangunan", "") };
        Wire(canvas.AddComponent<Oldbuildings>(), objects);
        canvas.AddComponent<SceneLoader>();
        return objects.Concat(new[] { Toggle<ChangeKenanga>("ButtonKenanga"), Toggle<ChangeLedoksari>("ButtonLedoksari"),
            Toggle<ChangeSumur>("ButtonSumur") }).ToArray();
    }

    static GameObject Label(string name, string text)
    {
        var label = new GameObject(name);
        label.AddComponent<Text>().text = text;
        return label;
    }

    /// <summary>A button with its Image and a toggle script, given its Now and Old placeholder sprites.</summary>
    static GameObject Toggle<T>(string name) where T : MonoBehaviour
    {
        var button = new GameObject(name);
        button.AddComponent<Button>().image = button.AddComponent<Image>();
        var script = button.AddComponent<T>();
        foreach (var field in typeof(T).GetFields().Where(f => f.FieldType == typeof(Sprite)))
        {
            field.SetValue(script, new Sprite { name = field.Name });
        }
        return button;
    }

    /// <summary>Sets each public GameObject field to the object of that name, or of the name given for it.</summary>
    static void Wire(Component script, GameObject[] objects, params (string field, string name)[] named)
    {
        foreach (var field in script.GetType().GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            var name = named.Where(n => n.field == field.Name).Select(n => n.name).DefaultIfEmpty(field.Name).First();
            field.SetValue(script, objects.First(o => o.name == name));
        }
    }

    /// <summary>The active scene's object of that name, or null.</summary>
    public static GameObject Find(string name)
    {
        return SceneManager.GetActiveScene().GetRootGameObjects().FirstOrDefault(o => o.name == name);
    }

    /// <summary>The active scene's script of that class name, or null.</summary>
    public static Component Script(string name)
    {
        return SceneManager.GetActiveScene().GetRootGameObjects().Select(o => o.GetComponent(name)).FirstOrDefault(c => c != null);
    }

    /// <summary>
    /// Calls the method that a tap names, "Script.Method" or "Script.Method:int", on the active scene's
    /// script; returns null, or one line saying that the scene has no such script or method.
    /// </summary>
    public static string Tap(string tap)
    {
        var parts = tap.Split(':');
        var names = parts[0].Split('.');
        var script = names.Length == 2 ? Script(names[0]) : null;
        var method = script?.GetType().GetMethod(names[^1], BindingFlags.Public | BindingFlags.Instance);
        var args = parts.Skip(1).Select(a => int.TryParse(a, out var i) ? (object)i : a).ToArray();
        if (method == null || method.GetParameters().Length != args.Length || args.Any(a => a is string))
        {
            return tap + ": no such script or method in scene " + SceneManager.GetActiveScene().name;
        }
        method.Invoke(script, args);
        return null;
    }

    /// <summary>What the screen shows: the scene, its active objects, its texts and toggle buttons.</summary>
    public static string Screen()
    {
        var scene = SceneManager.GetActiveScene();
        var objects = scene.GetRootGameObjects();
        var lines = new[] { "scene " + scene.buildIndex + " " + scene.name,
            "active: " + string.Join(", ", objects.Where(o => o.activeSelf).Select(o => o.name)) }.ToList();
        foreach (var label in objects.Where(o => new[] { "Title", "Teks", "Bangunan" }.Contains(o.name)))
        {
            lines.Add(label.name + ": " + label.GetComponent<Text>().text);
        }
        foreach (var image in objects.Where(o => o.GetComponent<Button>() != null).Select(o => o.GetComponent<Image>()))
        {
            var rect = image.rectTransform;
            lines.Add(image.gameObject.name + ": " + (image.overrideSprite?.name ?? "none") + (image.GetComponent<ChangeSumur>() == null ? ""
                : " " + rect.sizeDelta.x + "x" + rect.sizeDelta.y + " at (" + rect.position.x + ", " + rect.position.y + ", " + rect.position.z + ")"));
        }
        lines.Add("runInBackground: " + Application.runInBackground);
        return string.Join(Environment.NewLine, lines);
    }
}
