/*
 * Keeps the statistics for the five board sizes in static counters that other scripts raise and
 * save under the same PlayerPrefs key names. Start restores those counters from PlayerPrefs and
 * never writes them. Every frame, Update derives a win percentage for each size that has at least
 * one played game. It then writes all twenty-five values into a fixed grid of text meshes.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections.Generic;

[System.Serializable]
public class MainMenuScript : MonoBehaviour
{
    /// <summary>
    /// There are four counters per board size: played, left, solved and lost. Each one is mirrored
    /// in PlayerPrefs under a key that spells its field name exactly.
    /// </summary>
    [System.NonSerialized]
    public static int totalPlayed3x3;
    [System.NonSerialized]
    public static int totalPlayed4x4;
    [System.NonSerialized]
    public static int totalPlayed5x5;
    [System.NonSerialized]
    public static int totalPlayed6x6;
    [System.NonSerialized]
    public static int totalPlayed7x7;
    [System.NonSerialized]
    public static int totalGameLeft3x3;
    [System.NonSerialized]
    public static int totalGameLeft4x4;
    [System.NonSerialized]
    public static int totalGameLeft5x5;
    [System.NonSerialized]
    public static int totalGameLeft6x6;
    [System.NonSerialized]
    public static int totalGameLeft7x7;
    [System.NonSerialized]
    public static int totalPuzzleSolved3x3;
    [System.NonSerialized]
    public static int totalPuzzleSolved4x4;
    [System.NonSerialized]
    public static int totalPuzzleSolved5x5;
    [System.NonSerialized]
    public static int totalPuzzleSolved6x6;
    [System.NonSerialized]
    public static int totalPuzzleSolved7x7;
    [System.NonSerialized]
    public static int totalPuzzleLose3x3;
    [System.NonSerialized]
    public static int totalPuzzleLose4x4;
    [System.NonSerialized]
    public static int totalPuzzleLose5x5;
    [System.NonSerialized]
    public static int totalPuzzleLose6x6;
    [System.NonSerialized]
    public static int totalPuzzleLose7x7;
    /// <summary>
    /// Win percentages are rounded to one decimal place and are never stored in PlayerPrefs. When a
    /// size's played count is zero, its percentage keeps its last value.
    /// </summary>
    [System.NonSerialized]
    public static float winPer3x3;
    [System.NonSerialized]
    public static float winPer4x4;
    [System.NonSerialized]
    public static float winPer5x5;
    [System.NonSerialized]
    public static float winPer6x6;
    [System.NonSerialized]
    public static float winPer7x7;

    /// <summary>
    /// The list must hold at least 25 text meshes, five per size from 3x3 to 7x7 in the order
    /// played, solved, lost, left, win percent. A shorter list makes Update throw on every frame.
    /// </summary>
    public List<TextMesh> summaryStatus = new List<TextMesh>();

    public virtual void Start()
    {
        Screen.orientation = ScreenOrientation.LandscapeRight;

        // A missing key leaves the static value untouched, which is 0 on first run. Because the
        // fields are static, a value raised earlier this session is replaced only when its key
        // exists.
        if (PlayerPrefs.HasKey("totalPlayed3x3"))
            totalPlayed3x3 = PlayerPrefs.GetInt("totalPlayed3x3");
        if (PlayerPrefs.HasKey("totalPlayed4x4"))
            totalPlayed4x4 = PlayerPrefs.GetInt("totalPlayed4x4");
        if (PlayerPrefs.HasKey("totalPlayed5x5"))
            totalPlayed5x5 = PlayerPrefs.GetInt("totalPlayed5x5");
        if (PlayerPrefs.HasKey("totalPlayed6x6"))
            totalPlayed6x6 = PlayerPrefs.GetInt("totalPlayed6x6");
        if (PlayerPrefs.HasKey("totalPlayed7x7"))
            totalPlayed7x7 = PlayerPrefs.GetInt("totalPlayed7x7");

        if (PlayerPrefs.HasKey("totalGameLeft3x3"))
            totalGameLeft3x3 = PlayerPrefs.GetInt("totalGameLeft3x3");
        if (PlayerPrefs.HasKey("totalGameLeft4x4"))
            totalGameLeft4x4 = PlayerPrefs.GetInt("totalGameLeft4x4");
        if (PlayerPrefs.HasKey("totalGameLeft5x5"))
            totalGameLeft5x5 = PlayerPrefs.GetInt("totalGameLeft5x5");
        if (PlayerPrefs.HasKey("totalGameLeft6x6"))
            totalGameLeft6x6 = PlayerPrefs.GetInt("totalGameLeft6x6");
        if (PlayerPrefs.HasKey("totalGameLeft7x7"))
            totalGameLeft7x7 = PlayerPrefs.GetInt("totalGameLeft7x7");

        if (PlayerPrefs.HasKey("totalPuzzleSolved3x3"))
            totalPuzzleSolved3x3 = PlayerPrefs.GetInt("totalPuzzleSolved3x3");
        if (PlayerPrefs.HasKey("totalPuzzleSolved4x4"))
            totalPuzzleSolved4x4 = PlayerPrefs.GetInt("totalPuzzleSolved4x4");
        if (PlayerPrefs.HasKey("totalPuzzleSolved5x5"))
            totalPuzzleSolved5x5 = PlayerPrefs.GetInt("totalPuzzleSolved5x5");
        if (PlayerPrefs.HasKey("totalPuzzleSolved6x6"))
            totalPuzzleSolved6x6 = PlayerPrefs.GetInt("totalPuzzleSolved6x6");
        if (PlayerPrefs.HasKey("totalPuzzleSolved7x7"))
            totalPuzzleSolved7x7 = PlayerPrefs.GetInt("totalPuzzleSolved7x7");

        if (PlayerPrefs.HasKey("totalPuzzleLose3x3"))
            totalPuzzleLose3x3 = PlayerPrefs.GetInt("totalPuzzleLose3x3");
        if (PlayerPrefs.HasKey("totalPuzzleLose4x4"))
            totalPuzzleLose4x4 = PlayerPrefs.GetInt("totalPuzzleLose4x4");
        if (PlayerPrefs.HasKey("totalPuzzleLose5x5"))
            totalPuzzleLose5x5 = PlayerPrefs.GetInt("totalPuzzleLose5x5");
        if (PlayerPrefs.HasKey("totalPuzzleLose6x6"))
            totalPuzzleLose6x6 = PlayerPrefs.GetInt("totalPuzzleLose6x6");
        if (PlayerPrefs.HasKey("totalPuzzleLose7x7"))
            totalPuzzleLose7x7 = PlayerPrefs.GetInt("totalPuzzleLose7x7");
    }

    public virtual void Update()
    {
        // The played check keeps the division from dividing by zero. Both counts become floats so
        // the fraction survives. For example, 2 solved of 3 played gives 66.666…, times 10 is
        // 666.67, which rounds to 667, and dividing by 10 gives 66.7.
        if (totalPlayed3x3 > 0)
        {
            winPer3x3 =  (UnityBuiltins.parseFloat(totalPuzzleSolved3x3) / UnityBuiltins.parseFloat(totalPlayed3x3) * 100);
            winPer3x3 =  Mathf.Round(winPer3x3 * 10) / 10;
        }

        if (totalPlayed4x4 > 0)
        {
            winPer4x4 =  (UnityBuiltins.parseFloat(totalPuzzleSolved4x4) / UnityBuiltins.parseFloat(totalPlayed4x4) * 100);
            winPer4x4 =  Mathf.Round(winPer4x4 * 10) / 10;
        }

        if (totalPlayed5x5 > 0)
        {
            winPer5x5 =  (UnityBuiltins.parseFloat(totalPuzzleSolved5x5) / UnityBuiltins.parseFloat(totalPlayed5x5) * 100);
            winPer5x5 =  Mathf.Round(winPer5x5 * 10) / 10;
        }

        if (totalPlayed6x6 > 0)
        {
            winPer6x6 =  (UnityBuiltins.parseFloat(totalPuzzleSolved6x6) / UnityBuiltins.parseFloat(totalPlayed6x6) * 100);
            winPer6x6 =  Mathf.Round(winPer6x6 * 10) / 10;
        }

        if (totalPlayed7x7 > 0)
        {
            winPer7x7 =  (UnityBuiltins.parseFloat(totalPuzzleSolved7x7) / UnityBuiltins.parseFloat(totalPlayed7x7) * 100);
            winPer7x7 =  Mathf.Round(winPer7x7 * 10) / 10;
        }

        // The texts are rewritten every frame, so a reset or a change made by another script shows
        // without reloading the scene.
        summaryStatus[0].text =  totalPlayed3x3.ToString();
        summaryStatus[1].text =  totalPuzzleSolved3x3.ToString();
        summaryStatus[2].text =  totalPuzzleLose3x3.ToString();
        summaryStatus[3].text =  totalGameLeft3x3.ToString();
        summaryStatus[4].text =  winPer3x3.ToString();


        summaryStatus[5].text =  totalPlayed4x4.ToString();
        summaryStatus[6].text =  totalPuzzleSolved4x4.ToString();
        summaryStatus[7].text =  totalPuzzleLose4x4.ToString();
        summaryStatus[8].text =  totalGameLeft4x4.ToString();
        summaryStatus[9].text =  winPer4x4.ToString();


        summaryStatus[10].text =  totalPlayed5x5.ToString();
        summaryStatus[11].text =  totalPuzzleSolved5x5.ToString();
        summaryStatus[12].text =  totalPuzzleLose5x5.ToString();
        summaryStatus[13].text =  totalGameLeft5x5.ToString();
        summaryStatus[14].text =  winPer5x5.ToString();



        summaryStatus[15].text =  totalPlayed6x6.ToString();
        summaryStatus[16].text =  totalPuzzleSolved6x6.ToString();
        summaryStatus[17].text =  totalPuzzleLose6x6.ToString();
        summaryStatus[18].text =  totalGameLeft6x6.ToString();
        summaryStatus[19].text =  winPer6x6.ToString();



        summaryStatus[20].text =  totalPlayed7x7.ToString();
        summaryStatus[21].text =  totalPuzzleSolved7x7.ToString();
        summaryStatus[22].text =  totalPuzzleLose7x7.ToString();
        summaryStatus[23].text =  totalGameLeft7x7.ToString();
        summaryStatus[24].text =  winPer7x7.ToString();
    }
}
