/*
 * Drives the game through Player.Line, the same typed taps and waits the console player takes, and
 * checks scenes, shown panels, printed lines, static counters and PlayerPrefs. GameTest's
 * constructor rewinds the static fields of the assembly holding Shuffle, resets Time.timeScale and
 * AudioListener.volume, gives PlayerPrefs a fresh file and sends Console to a buffer. Each test
 * then starts with Player.Start or Open. The helpers set tile positions directly on Player.Cell
 * points before tapping, so a round can be won without solving a deal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The game's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a clean state: the game's statics as first loaded, PlayerPrefs in a new
/// temporary file, and the printed lines captured.
/// </summary>
public abstract class GameTest
{
    /// <summary>
    /// Taken once, at GameTest's first use: every static field of the game's types that is neither
    /// const nor readonly, with its value at that moment.
    /// </summary>
    static readonly List<(FieldInfo field, object value)> initial = typeof(Shuffle).Assembly.GetTypes()
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly).Select(f => (f, f.GetValue(null))).ToList();

    protected readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        foreach (var (field, value) in initial)
            field.SetValue(null, value == null || field.FieldType.IsValueType ? value : Activator.CreateInstance(field.FieldType));
        // The rounds set timeScale to 0 when paused or over, and muting sets volume to 0, so both
        // go back to 1 here.
        Time.timeScale = 1;
        AudioListener.volume = 1;
        // GetTempFileName creates an empty file, so every key starts missing and GetInt reads 0;
        // assigning path also drops values cached by an earlier test.
        PlayerPrefs.path = Path.GetTempFileName();
        // Debug.Log, the sound lines and the player's messages all go to Console, so the tests
        // search this buffer.
        Console.SetOut(output);
    }

    protected static void Type(params string[] lines)
    {
        foreach (string line in lines)
            Player.Line(line);
    }

    protected static string Scene => Engine.sceneName;

    /// <summary>
    /// Single fails the test when no panel, or more than one, has that name.
    /// </summary>
    protected static bool Shown(string panel) => Player.panels.Single(p => p.name == panel).active;

    /// <summary>
    /// Reads MainMenuScript's public static counter by name, such as totalPlayed3x3, the in-memory
    /// count compared with PlayerPrefs.
    /// </summary>
    protected static int Stat(string name) => (int)typeof(MainMenuScript).GetField(name).GetValue(null);

    protected static void Open(int n)
    {
        Player.Start();
        Type("startButton", $"puzzle{n}x{n}");
    }

    protected static int Cell(GameObject block) => Enumerable.Range(0, Player.size * Player.size).Single(i => block.transform.position == Player.Cell(i));

    /// <summary>
    /// All tiles home but the last, which sits in the gap's home cell.
    /// </summary>
    protected static void OneSlideFromSolved()
    {
        // Worked for n = 3: tiles 1 to 7 go to cells 0 to 6, tile 8 to cell 8 and the gap to cell
        // 7, so sliding tile 8 left solves the board.
        int last = Player.blocks.Count - 1;
        for (int k = 1; k < last; k++)
            Player.blocks[k].transform.position = Player.Cell(k - 1);
        Player.blocks[last].transform.position = Player.Cell(last);
        Player.blocks[0].transform.position = Player.Cell(last - 1);
    }

    /// <summary>
    /// Taps every tile while it is home and not beside the gap, sliding the last one home between.
    /// </summary>
    protected static void TapEveryTileHome(int n)
    {
        int last = n * n - 1;
        // For n = 3 these are tiles 7 and 5, home at cells 6 and 4, which touch the gap at cell 7;
        // once tile 8 slides and the gap moves to cell 8 they no longer do, so they are tapped
        // last and stay put.
        int[] besideGap = { last - 1, last - n };
        // A tile not beside the gap does not move when tapped, so these taps only set its flag.
        Type(Enumerable.Range(1, last - 1).Except(besideGap).Select(k => "block" + k).ToArray());
        Type("block" + last);
        Type(besideGap.Select(k => "block" + k).ToArray());
    }

    protected static void Win(int n)
    {
        OneSlideFromSolved();
        TapEveryTileHome(n);
        // The solved panel appears 3 seconds after the last tile comes home, so Win ends with it
        // shown and time stopped.
        Type("wait 3");
    }
}

public class MainMenuTests : GameTest
{
    [Fact]
    public void StartOpensTheModeScreenAndBackReturns()
    {
        Player.Start();
        Type("startButton");
        Assert.Equal("Gameplay Mode Screen", Scene);
        Type("backButton");
        Assert.Equal("Main Menu Screen", Scene);
    }

    [Fact]
    public void HelpAndSettingPanels()
    {
        Player.Start();
        Type("helpButton");
        Assert.True(Shown("helpModeScreen"));
        Type("backButtonHelpScreen");
        Assert.False(Shown("helpModeScreen"));
        Type("SettingButton");
        Assert.True(Shown("settingScreen"));
    }

    [Fact]
    public void SoundButtonsSwapAndMute()
    {
        Player.Start();
        Type("SoundOnButtonClicked");
        Assert.False(Shown("SoundOnButton"));
        Assert.True(Shown("SoundOffButton"));
        Assert.Equal(0, AudioListener.volume);
        output.GetStringBuilder().Clear();
        Type("helpButton");
        // AudioSource.Play prints nothing while the listener volume is 0, so a muted click leaves
        // no sound line.
        Assert.DoesNotContain("sound:", output.ToString());
        Type("SoundOffButtonClicked");
        Assert.True(Shown("SoundOnButton"));
        Assert.False(Shown("SoundOffButton"));
        Assert.Equal(1, AudioListener.volume);
        Type("helpButton");
        Assert.Contains("sound: buttonAudioClip", output.ToString());
    }

    [Fact]
    public void QuitEndsThePlayer()
    {
        Player.Start();
        Assert.True(Player.Line("helpButton"));
        Assert.False(Player.Line("quitButton"));
    }

    [Fact]
    public void UnknownButtonChangesNothing()
    {
        Player.Start();
        Assert.True(Player.Line("noSuchButton"));
        Assert.Contains("no such button: noSuchButton", output.ToString());
        Assert.Equal("Main Menu Screen", Scene);
    }

    static readonly (string key, int[] values)[] stats =
    {
        ("totalPlayed", new[] { 9, 10, 4, 8, 3 }),
        ("totalPuzzleSolved", new[] { 7, 5, 1, 1, 2 }),
        ("totalPuzzleLose", new[] { 1, 2, 3, 4, 0 }),
        ("totalGameLeft", new[] { 1, 3, 0, 2, 1 }),
    };

    static void SetStats()
    {
        foreach (var (key, values) in stats)
            for (int n = 3; n <= 7; n++)
                PlayerPrefs.SetInt($"{key}{n}x{n}", values[n - 3]);
    }

    [Fact]
    public void SummaryReadsPlayerPrefsAndShowsTheWinRate()
    {
        SetStats();
        Player.Start();
        // Solved over played as a percentage, as the summary shows it: 7/9 gives 77.8, 5/10 gives
        // 50, 1/8 gives 12.5 and 2/3 gives 66.7.
        string[] winRates = { "77.8", "50", "25", "12.5", "66.7" };
        // Per size: played, solved, lost, left, then the win rate, five texts for each of five
        // rows.
        var expected = Enumerable.Range(0, 5).SelectMany(s => stats.Select(st => st.values[s].ToString()).Append(winRates[s]));
        Assert.Equal(expected, Player.summary.Select(t => t.text));
        Assert.Contains("3x3      9      7      1      1   77.8", Player.View());
    }

    [Fact]
    public void ResetZeroesTheStatsInMemoryAndInPlayerPrefs()
    {
        SetStats();
        Player.Start();
        Type("resetButton");
        // Assigning the same path drops the cache, so the checks below read what reset wrote to
        // the file.
        PlayerPrefs.path = PlayerPrefs.path;
        foreach (var (key, _) in stats)
            for (int n = 3; n <= 7; n++)
            {
                Assert.Equal(0, Stat($"{key}{n}x{n}"));
                // Reset stores zeros rather than deleting the keys.
                Assert.True(PlayerPrefs.HasKey($"{key}{n}x{n}"));
                Assert.Equal(0, PlayerPrefs.GetInt($"{key}{n}x{n}"));
            }
        // Every text but the fifth of each row, the win rate, must read 0.
        Assert.All(Player.summary.Where((t, i) => i % 5 != 4), t => Assert.Equal("0", t.text));
    }
}

public class RoundTests : GameTest
{
    static string TapScript(int n) => n == 4 ? "ButtonScript" : $"ButtonScript{n}x{n}";

    /// <summary>
    /// Reads the board script's public static flag condition{k}, which a tap on tile k sets.
    /// </summary>
    static bool Condition(int n, int k) => (bool)typeof(Shuffle).Assembly.GetType(TapScript(n)).GetField("condition" + k).GetValue(null);

    static bool Selected(int n) => (bool)typeof(ButtonScriptMainMenu).GetField($"isPuzzle{n}x{n}").GetValue(null);

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void TheDealPutsEveryBlockOnItsOwnCellAndCountsAPlay(int n)
    {
        Open(n);
        Assert.Equal($"Shuffle{n}x{n}", Scene);
        // n*n distinct cells: Cell fails unless each block, the gap included, lies on a cell, and
        // no two share one.
        Assert.Equal(n * n, Player.blocks.Select(Cell).Distinct().Count());
        Assert.Equal(1, Stat($"totalPlayed{n}x{n}"));
        Assert.Equal(1, PlayerPrefs.GetInt($"totalPlayed{n}x{n}"));
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void ATapSlidesOnlyATileBesideTheGap(int n)
    {
        Open(n);
        OneSlideFromSolved();
        int last = n * n - 1;
        var before = Player.blocks.Select(Cell).ToList();
        // Tile 1 sits in cell 0, not beside the gap in cell n*n-2, so the tap moves nothing.
        Type("block1");
        Assert.Equal(before, Player.blocks.Select(Cell));
        Type("block" + last);
        Assert.Equal(last - 1, Cell(Player.blocks[last]));
        Assert.Equal(last, Cell(Player.blocks[0]));
        Assert.Contains("sound: shuffleAudioClip", output.ToString());
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void TheTimerCountsDown(int n)
    {
        Open(n);
        // The timer starts at 60*(n-2) seconds, 60 for 3x3 up to 300 for 7x7; 2.5 s later it reads
        // two less.
        Assert.Contains($"time: {60 * (n - 2)}\n", Player.View());
        Type("wait 2.5");
        Assert.Contains($"time: {60 * (n - 2) - 2}\n", Player.View());
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void BringingTheLastTileHomeWinsOnce(int n)
    {
        Open(n);
        // About 2 seconds remain, so the later wait 3 runs past the limit, and the lost count
        // below must stay 0 after a win.
        Type($"wait {60 * (n - 2) - 2}");
        OneSlideFromSolved();
        TapEveryTileHome(n);
        Assert.Equal(1, Stat($"totalPuzzleSolved{n}x{n}"));
        Assert.Equal(1, PlayerPrefs.GetInt($"totalPuzzleSolved{n}x{n}"));
        // Only boards up to 5x5 get an AdCaller from Player.Build.
        Assert.Equal(n <= 5, output.ToString().Contains("ad: an ad was requested"));
        Assert.Contains("sound: solvedAudioClip", output.ToString());
        Assert.False(Shown("puzzleSolvedScreen"));
        if (n <= 5)
            Assert.True(Shown("NuclearExplosion"));
        Type("wait 3");
        Assert.True(Shown("puzzleSolvedScreen"));
        Assert.Equal(0, Time.timeScale);
        if (n <= 5)
            Assert.False(Shown("NuclearExplosion"));
        Type("wait 1", "block1");
        Assert.Equal(1, Stat($"totalPuzzleSolved{n}x{n}"));
        Assert.Equal(0, Stat($"totalPuzzleLose{n}x{n}"));
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void RunningOutOfTimeLosesOnce(int n)
    {
        Open(n);
        Type($"wait {60 * (n - 2) - 1}");
        Assert.False(Shown("gameOverScreen"));
        Type("wait 1.5");
        Assert.True(Shown("gameOverScreen"));
        Assert.Equal(1, Stat($"totalPuzzleLose{n}x{n}"));
        Type("wait 3");
        Assert.Equal(1, Stat($"totalPuzzleLose{n}x{n}"));
        Assert.Equal(1, PlayerPrefs.GetInt($"totalPuzzleLose{n}x{n}"));
        // The loss and its sound happen once, though frames keep running after it.
        Assert.Single(output.ToString().Split('\n'), l => l == "sound: gameOverAudioClip");
    }

    [Theory]
    [InlineData(6)] [InlineData(7)]
    public void TheTwentySecondAlertPlaysOnce(int n)
    {
        Open(n);
        Type($"wait {60 * (n - 2) - 21}");
        Assert.False(Shown("timeRunOutTag"));
        Type("wait 2");
        Assert.True(Shown("timeRunOutTag"));
        Type("wait 3");
        Assert.Single(output.ToString().Split('\n'), l => l == "sound: timeAlertAudioClip");
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void AFlagIsSetOnlyOnATap(int n)
    {
        Open(n);
        OneSlideFromSolved();
        // wait 0 still runs one frame of zero length, as Math.Max(1, Ceiling(0 / Frame - 0.001))
        // is 1, so Update runs on the rearranged board and must not set the flag.
        Type("wait 0");
        Assert.False(Condition(n, 1));
        Type("block1");
        Assert.True(Condition(n, 1));
        int last = n * n - 1;
        Type("block" + last);
        Assert.True(Condition(n, last));
        // A second tap slides the tile back out of its home cell, which clears its flag.
        Type("block" + last);
        Assert.False(Condition(n, last));
    }

    [Fact]
    public void PauseAndResume()
    {
        Open(3);
        Type("PauseButton");
        Assert.True(Shown("pauseScreen"));
        // While paused, ten seconds of waiting leave the 3x3 timer at its full 60.
        Type("wait 10");
        Assert.Contains("time: 60\n", Player.View());
        Type("ResumeButton");
        Assert.False(Shown("pauseScreen"));
        Assert.Equal(1, Time.timeScale);
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void LeavingARoundCountsItAsLeft(int n)
    {
        Open(n);
        Type("gameplayModesButtonInGame");
        Assert.True(Shown("leaveScreen"));
        Assert.Equal(0, Time.timeScale);
        Type("noButton");
        Assert.False(Shown("leaveScreen"));
        Assert.Equal($"Shuffle{n}x{n}", Scene);
        Assert.Equal(0, Stat($"totalGameLeft{n}x{n}"));
        Assert.True(Selected(n));
        Type("mainMenuButtonInGame", "yesButton");
        Assert.Equal(1, Stat($"totalGameLeft{n}x{n}"));
        Assert.Equal("Main Menu Screen", Scene);
        // Leaving toward the mode screen counts too, restores timeScale and brings the stored
        // count to 2.
        Type("startButton", $"puzzle{n}x{n}", "gameplayModesButtonInGame", "yesButton");
        Assert.Equal("Gameplay Mode Screen", Scene);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(2, PlayerPrefs.GetInt($"totalGameLeft{n}x{n}"));
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void AfterARoundNextDealsAgainAndTheOthersLeave(int n)
    {
        Open(n);
        Win(n);
        Type("nextPuzzleButton");
        Assert.Equal($"Shuffle{n}x{n}", Scene);
        Assert.Equal(1, Time.timeScale);
        Assert.Equal(2, Stat($"totalPlayed{n}x{n}"));
        Assert.Equal(n * n, Player.blocks.Select(Cell).Distinct().Count());
        Win(n);
        // The Class.method form picks ButtonScriptMainMenu's handler; TheBoardScriptsOwnButtons
        // taps the board script's handlers of the same names.
        Type("ButtonScriptMainMenu.gameplayModesButton");
        Assert.Equal("Gameplay Mode Screen", Scene);
        Assert.Equal(1, Time.timeScale);
        Assert.False(Selected(n));
        Type($"puzzle{n}x{n}");
        Win(n);
        Type("ButtonScriptMainMenu.mainMenuButton");
        Assert.Equal("Main Menu Screen", Scene);
        Assert.Equal(1, Time.timeScale);
        Assert.False(Selected(n));
        Assert.Equal(3, Stat($"totalPuzzleSolved{n}x{n}"));
    }

    [Theory]
    [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void TheBoardScriptsOwnButtons(int n)
    {
        Open(n);
        Type(TapScript(n) + ".menuButton");
        Assert.Equal("Main Menu Screen", Scene);
        // menuButton keeps the selection; gameplayModesButton and mainMenuButton below clear it.
        Assert.True(Selected(n));
        Type("startButton", $"puzzle{n}x{n}", TapScript(n) + ".gameplayModesButton");
        Assert.Equal("Gameplay Mode Screen", Scene);
        Assert.False(Selected(n));
        Type($"puzzle{n}x{n}", TapScript(n) + ".mainMenuButton");
        Assert.Equal("Main Menu Screen", Scene);
        Assert.False(Selected(n));
    }
}
