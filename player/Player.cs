// The stand-in for Unity's player: the build's scenes as code, the frames, typed taps routed to the
// handlers, and a text view of the screen in place of the renderer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

public static class Player
{
    public const float Frame = 1f / 30;

    /// <summary>
    /// Where each board's cells lie: the top-left cell and the pitch, the round's own step.
    /// </summary>
    public static readonly Dictionary<int, (float left, float top, float pitch)> Grids = new Dictionary<int, (float, float, float)>
    {
        [3] = (-80, 60, Shuffle3x3.posX), [4] = (-170, 7, Shuffle.posX), [5] = (-150, 98, Shuffle5x5.posX),
        [6] = (-8, 7, Shuffle6x6.posX), [7] = (-8, 7, Shuffle7x7.posX),
    };

    // What the view shows of the loaded scene; its builder sets them.
    public static List<GameObject> panels;
    public static List<TextMesh> summary;
    public static Component timer;
    public static List<GameObject> blocks;
    public static int size;

    public static void Main()
    {
        Start();
        Console.WriteLine(View());
        string line;
        while ((line = Console.ReadLine()) != null && Line(line))
            Console.WriteLine(View());
    }

    /// <summary>
    /// Hands the build list to the engine, loads build index 0 and runs its first frame.
    /// </summary>
    public static void Start()
    {
        Engine.scenes = new List<(string, Action)>();
        foreach (string name in new[] { "Main Menu Screen", "Shuffle3x3", "Gameplay Mode Screen", "Shuffle4x4", "Shuffle5x5", "Shuffle6x6", "Shuffle7x7" })
            Engine.scenes.Add((name, () => Build(name)));
        Engine.quit = false;
        Engine.Load(0);
        Engine.Step(Frame);
    }

    /// <summary>
    /// Runs one typed line: a tap, or wait N; false once the game has quit.
    /// </summary>
    public static bool Line(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return true;
        float seconds = Frame;
        if (!(words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) && !Tap(line.Trim()))
        {
            Console.WriteLine("no such button: " + line.Trim());
            return true;
        }
        int frames = Math.Max(1, (int)Math.Ceiling(seconds / Frame - 0.001));
        for (int i = 0; i < frames && !Engine.quit; i++)
            Engine.Step(seconds / frames);
        return !Engine.quit;
    }

    /// <summary>
    /// Calls the named handler, or Class.method, on the first component of the scene that has it,
    /// as a button's OnClick would.
    /// </summary>
    static bool Tap(string name)
    {
        string[] parts = name.Split('.');
        if (parts.Length > 2)
            return false;
        foreach (Component component in Engine.Components())
        {
            if (parts.Length == 2 && component.GetType().Name != parts[0])
                continue;
            MethodInfo method = component.GetType().GetMethod(parts[^1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (method != null)
            {
                Engine.Call(component, method);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Every scene has the sounds and the menu buttons; the main menu has the summary, and a board
    /// scene its round, its taps and, on the smaller boards, the ad stand-in.
    /// </summary>
    static void Build(string scene)
    {
        panels = new List<GameObject>();
        summary = null;
        timer = null;
        blocks = null;
        size = scene.StartsWith("Shuffle") ? scene[^1] - '0' : 0;
        Add(new GameObject("Sound"), typeof(SoundProgramming));
        Add(new GameObject("Menu"), typeof(ButtonScriptMainMenu));
        if (scene == "Main Menu Screen")
            Add(new GameObject("Summary"), typeof(MainMenuScript));
        if (size == 0)
            return;
        var board = new GameObject("Board");
        Assembly game = typeof(Shuffle).Assembly;
        Add(board, size == 4 ? typeof(Shuffle) : game.GetType(scene));
        Add(board, size == 4 ? typeof(ButtonScript) : game.GetType("ButtonScript" + scene.Substring(7)));
        if (size <= 5)
            Add(board, typeof(AdCaller));
    }

    /// <summary>
    /// Adds the component and fills its fields by type and name, as the inspector does.
    /// </summary>
    static void Add(GameObject gameObject, Type type)
    {
        Component component = gameObject.AddComponent(type);
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            Type t = field.FieldType;
            if (t == typeof(AudioClip))
                field.SetValue(component, new AudioClip { name = field.Name });
            else if (t == typeof(GameObject))
            {
                var panel = new GameObject(field.Name) { active = field.Name == "SoundOnButton" };
                panels.Add(panel);
                field.SetValue(component, panel);
            }
            else if (t == typeof(TextMesh) || t == typeof(UnityEngine.UI.Text))
                field.SetValue(component, timer = new GameObject(field.Name).AddComponent(t));
            else if (t == typeof(List<TextMesh>))
                field.SetValue(component, summary = Enumerable.Range(0, 25).Select(i => (TextMesh)new GameObject("summary" + i).AddComponent(t.GetGenericArguments()[0])).ToList());
            else if (t == typeof(List<Vector3>))
                field.SetValue(component, Enumerable.Range(0, size * size).Select(Cell).ToList());
            else if (t == typeof(List<GameObject>))
                field.SetValue(component, blocks = Enumerable.Range(0, size * size).Select(i => new GameObject(i == 0 ? "gap" : "tile " + i)).ToList());
            else if (field.Name == "timeOut")
                field.SetValue(component, 60 * (size - 2));
        }
    }

    /// <summary>
    /// The board's cell i, counted by rows from the top left.
    /// </summary>
    public static Vector3 Cell(int i)
    {
        var grid = Grids[size];
        return new Vector3(grid.left + grid.pitch * (i % size), grid.top - grid.pitch * (i / size), 0);
    }

    /// <summary>
    /// The screen as text: the scene, the timer, the panels shown, the summary or the board.
    /// </summary>
    public static string View()
    {
        var view = new StringBuilder(Engine.sceneName + "\n");
        if (timer != null)
            view.Append("time: " + ((dynamic)timer).text + "\n");
        view.Append("shown: " + string.Join(", ", panels.Where(p => p.active).Select(p => p.name)) + "\n");
        if (summary != null)
        {
            view.Append("size  played solved   lost   left   win%\n");
            for (int n = 3; n <= 7; n++)
                view.Append(n + "x" + n + string.Concat(summary.Skip(5 * (n - 3)).Take(5).Select(t => t.text.PadLeft(7))) + "\n");
        }
        if (blocks != null)
            for (int row = 0; row < size; row++)
                view.Append(string.Concat(Enumerable.Range(row * size, size).Select(c => blocks.FindIndex(b => b.transform.position == Cell(c))).Select(k => (k > 0 ? k.ToString() : "").PadLeft(3))) + "\n");
        return view.ToString();
    }
}
