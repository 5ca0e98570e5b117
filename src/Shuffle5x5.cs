/*
 * Runs one timed round of the 5x5 board. Start scatters the blocks over a random ordering of the
 * inspector's positions, keeps that starting layout in a static list, enables the adcaller object
 * and counts the play in PlayerPrefs. Each frame, Update turns a deadline into seconds left,
 * handles the loss once at zero, and checks twenty-four static ButtonScript5x5 flags; with all of
 * them set it resets them, ends the countdown and runs puzzleSolvedFunc for the win effect and
 * solved screen.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class Shuffle5x5 : MonoBehaviour
{
    public Text timerTextMesh;
    /// <summary>
    /// Absolute deadline on the level clock; the remaining time is recomputed from it every frame
    /// rather than decremented.
    /// </summary>
    private int timeLeft;
    public int timeOut;
    private int gameplayTime;

    public List<Vector3> positionList5x5 = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList5x5 = new List<Vector3>();
    public List<GameObject> blockList5x5 = new List<GameObject>();
    [System.NonSerialized]
    public static List<GameObject> blockListShared5x5 = new List<GameObject>();

    public GameObject puzzleSolvedScreen;
    public GameObject gameOverScreen;
    public GameObject NuclearExplosion;
    public GameObject adcaller;

    [System.NonSerialized]
    public static int negX = -75;
    [System.NonSerialized]
    public static int posX = 75;
    [System.NonSerialized]
    public static int negY = -75;
    [System.NonSerialized]
    public static int posY = 75;

    private int random;
    private int i;
    private bool puzzleSolved;
    private int solved;


    public virtual void Start()
    {
        Screen.orientation = ScreenOrientation.LandscapeLeft;

        timeLeft = (int)(timeOut + Time.timeSinceLevelLoad);

        puzzleSolvedScreen.SetActiveRecursively(false);
        // Stores a reference to the inspector list itself, so edits through either field reach the
        // same list.
        blockListShared5x5 = blockList5x5;

        // Each pass picks a random index among the positions left, places block i there and
        // removes that position, so each position is used once; with n positions the loop runs n
        // times and reads blocks 0 to n-1, so blockList5x5 must hold at least n entries.
        while( positionList5x5.Count > 0)
        {
            random = UnityEngine.Random.Range(0, positionList5x5.Count);
            blockList5x5[i].transform.localPosition = positionList5x5[random];
            // Kept in block order, so index k gives block k's starting position.
            originalPositionList5x5.Add(positionList5x5[random]);
            positionList5x5.RemoveAt(random);
            i++;
        }
        gameOverScreen.SetActiveRecursively(false);
        adcaller.SetActive(true);

        MainMenuScript.totalPlayed5x5 = MainMenuScript.totalPlayed5x5 + 1;
        PlayerPrefs.SetInt("totalPlayed5x5", MainMenuScript.totalPlayed5x5);
    }

    public virtual void Update()
    {
        // The cast truncates the level time, so the displayed number drops by one at each whole
        // second.
        gameplayTime = timeLeft - (int)Time.timeSinceLevelLoad;

        if (gameplayTime >= 0 && puzzleSolved == false)
        {
            if (gameplayTime > 0)
            {
                timerTextMesh.text = gameplayTime.ToString();
            }
            else
            {
                // Guard so the loss is counted, saved and sounded once even though gameplayTime
                // reads 0 for about a second of frames.
                if (gameOverScreen.active == false)
                {
                    MainMenuScript.totalPuzzleLose5x5 = MainMenuScript.totalPuzzleLose5x5 + 1;
                    // PlayerPrefs.SetInt only stages the value; Unity writes it to disk on
                    // PlayerPrefs.Save or on a normal quit.
                    PlayerPrefs.SetInt("totalPuzzleLose5x5", MainMenuScript.totalPuzzleLose5x5);

                    gameObject.SendMessage("adcaller");
                    gameOverScreen.SetActiveRecursively(true);

                    SoundProgramming.gameOverAudioSource.Play();
                }
            }
        }

        if (ButtonScript5x5.condition1 == true & ButtonScript5x5.condition2 == true & ButtonScript5x5.condition3 == true & ButtonScript5x5.condition4 == true & ButtonScript5x5.condition5 == true & ButtonScript5x5.condition6 == true & ButtonScript5x5.condition7 == true
            & ButtonScript5x5.condition8 == true
            & ButtonScript5x5.condition9 == true
            & ButtonScript5x5.condition10 == true
            & ButtonScript5x5.condition11 == true
            & ButtonScript5x5.condition12 == true
            & ButtonScript5x5.condition13 == true
            & ButtonScript5x5.condition14 == true
            & ButtonScript5x5.condition15 == true
            & ButtonScript5x5.condition16 == true
            & ButtonScript5x5.condition17 == true
            & ButtonScript5x5.condition18 == true
            & ButtonScript5x5.condition19 == true
            & ButtonScript5x5.condition20 == true
            & ButtonScript5x5.condition21 == true
            & ButtonScript5x5.condition22 == true
            & ButtonScript5x5.condition23 == true
            & ButtonScript5x5.condition24 == true)
        {
            Debug.Log("MY PUZZLE SOLVED! CONGRATULATIONS !");

            // Resetting the shared flags stops the win branch from repeating next frame and leaves
            // them clear for a new round.
            ButtonScript5x5.condition1 = false;
            ButtonScript5x5.condition2 = false;
            ButtonScript5x5.condition3 = false;
            ButtonScript5x5.condition4 = false;
            ButtonScript5x5.condition5 = false;
            ButtonScript5x5.condition6 = false;
            ButtonScript5x5.condition7 = false;
            ButtonScript5x5.condition8 = false;
            ButtonScript5x5.condition9 = false;
            ButtonScript5x5.condition10 = false;
            ButtonScript5x5.condition11 = false;
            ButtonScript5x5.condition12 = false;
            ButtonScript5x5.condition13 = false;
            ButtonScript5x5.condition14 = false;
            ButtonScript5x5.condition15 = false;
            ButtonScript5x5.condition16 = false;
            ButtonScript5x5.condition17 = false;
            ButtonScript5x5.condition18 = false;
            ButtonScript5x5.condition19 = false;
            ButtonScript5x5.condition20 = false;
            ButtonScript5x5.condition21 = false;
            ButtonScript5x5.condition22 = false;
            ButtonScript5x5.condition23 = false;
            ButtonScript5x5.condition24 = false;

            gameObject.SendMessage("adcaller");

            // A solved board stops the countdown, so the win effect cannot run into a loss.
            puzzleSolved = true;
            StartCoroutine("puzzleSolvedFunc");

            MainMenuScript.totalPuzzleSolved5x5 = MainMenuScript.totalPuzzleSolved5x5 + 1;
            PlayerPrefs.SetInt("totalPuzzleSolved5x5", MainMenuScript.totalPuzzleSolved5x5);

            SoundProgramming.solvedAudioSource.Play();
        }
    }

    public virtual IEnumerator puzzleSolvedFunc()
    {
        Debug.Log("we win");
        NuclearExplosion.SetActiveRecursively(true);
        // Two seconds of scaled time for the effect; this has to elapse before timeScale drops to
        // 0, which would stall any later WaitForSeconds.
        yield return new WaitForSeconds(2f);
        NuclearExplosion.SetActiveRecursively(false);

        Time.timeScale = 0;
        puzzleSolvedScreen.SetActiveRecursively(true);
    }

    public virtual void Main()
    {
    }
}
