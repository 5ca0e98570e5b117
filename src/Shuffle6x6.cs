/*
 * Runs one timed round of the 6x6 board, which places blocks in world space and shows the timer on
 * a TextMesh. Start shuffles the inspector positions onto the blocks, records the starting layout
 * statically and counts the play in PlayerPrefs. Update derives seconds left from a deadline,
 * fires a one-off alert at 20 seconds, handles the loss once at zero and polls thirty-five static
 * ButtonScript6x6 flags. When all are set it clears them, stops the countdown and starts a short
 * coroutine that freezes time and shows the solved screen.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class Shuffle6x6 : MonoBehaviour
{
    public TextMesh timerTextMesh;
    private int timeLeft;
    public int timeOut;
    private int gameplayTime;

    public List<Vector3> positionList6x6 = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList6x6 = new List<Vector3>();
    public List<GameObject> blockList6x6 = new List<GameObject>();
    [System.NonSerialized]
    public static List<GameObject> blockListShared6x6 = new List<GameObject>();

    public GameObject puzzleSolvedScreen;
    public GameObject gameOverScreen;
    public GameObject timeRunOutTag;

    [System.NonSerialized]
    public static int negX = -4;
    [System.NonSerialized]
    public static int posX = 4;
    [System.NonSerialized]
    public static int negY = -4;
    [System.NonSerialized]
    public static int posY = 4;


    private int random;
    private int i;
    private bool puzzleSolved;
    private int solved;

    public virtual void Start()
    {
        // The deadline is timeOut plus the level time at Start, truncated; for example timeOut 90
        // at 0.2 s gives 90.
        timeLeft = (int)(timeOut + Time.timeSinceLevelLoad);
        puzzleSolvedScreen.SetActiveRecursively(false);
        blockListShared6x6 = blockList6x6;

        // Random draw without replacement: the index is taken from the positions still left and
        // that position is removed after use, so each block gets a distinct position and the loop
        // ends when the list is empty.
        while (positionList6x6.Count > 0)
        {
            random = UnityEngine.Random.Range(0, positionList6x6.Count);
            // World position, unlike the local positions on the 3x3 and 5x5 boards, so the list's
            // values are read as world coordinates.
            blockList6x6[i].transform.position = positionList6x6[random];
            originalPositionList6x6.Add(positionList6x6[random]);
            positionList6x6.RemoveAt(random);
            i++;
        }

        MainMenuScript.totalPlayed6x6 = MainMenuScript.totalPlayed6x6 + 1;
        PlayerPrefs.SetInt("totalPlayed6x6", MainMenuScript.totalPlayed6x6);
    }

    public virtual void Update()
    {
        gameplayTime = timeLeft - (int)Time.timeSinceLevelLoad;
        // gameplayTime sits at 20 for about one second of frames; checking the tag's active state
        // makes the alert play once and keeps the tag on.
        if (gameplayTime == 20 && timeRunOutTag.active == false)
        {
            SoundProgramming.timeAlertAudioSource.Play();
            timeRunOutTag.active = true;
        }
        // Negative values, reached a second after zero, skip both the timer update and the loss
        // branch.
        if (gameplayTime >= 0 && puzzleSolved == false)
        {
            if (gameplayTime > 0)
            {
                timerTextMesh.text = gameplayTime.ToString();
            }
            else
            {
                // First zero frame only: after that the game-over screen is active, and the count,
                // save and sound are skipped.
                if (gameOverScreen.active == false)
                {
                    MainMenuScript.totalPuzzleLose6x6 = MainMenuScript.totalPuzzleLose6x6 + 1;
                    PlayerPrefs.SetInt("totalPuzzleLose6x6", MainMenuScript.totalPuzzleLose6x6);

                    gameOverScreen.SetActiveRecursively(true);

                    SoundProgramming.gameOverAudioSource.Play();
                }
            }
        }

        // All thirty-five flags must be true; they are listed out of numeric order, with 22 to 25
        // last, which does not change the result of the &.
        if (ButtonScript6x6.condition1 == true & ButtonScript6x6.condition2 == true & ButtonScript6x6.condition3 == true & ButtonScript6x6.condition4 == true & ButtonScript6x6.condition5 == true & ButtonScript6x6.condition6 == true & ButtonScript6x6.condition7 == true
            & ButtonScript6x6.condition8 == true
            & ButtonScript6x6.condition9 == true
            & ButtonScript6x6.condition10 == true
            & ButtonScript6x6.condition11 == true
            & ButtonScript6x6.condition12 == true
            & ButtonScript6x6.condition13 == true
            & ButtonScript6x6.condition14 == true
            & ButtonScript6x6.condition15 == true
            & ButtonScript6x6.condition16 == true
            & ButtonScript6x6.condition17 == true
            & ButtonScript6x6.condition18 == true
            & ButtonScript6x6.condition19 == true
            & ButtonScript6x6.condition20 == true
            & ButtonScript6x6.condition21 == true
            & ButtonScript6x6.condition26 == true
            & ButtonScript6x6.condition27 == true
            & ButtonScript6x6.condition28 == true
            & ButtonScript6x6.condition29 == true
            & ButtonScript6x6.condition30 == true
            & ButtonScript6x6.condition31 == true
            & ButtonScript6x6.condition32 == true
            & ButtonScript6x6.condition33 == true
            & ButtonScript6x6.condition34 == true
            & ButtonScript6x6.condition35 == true
            & ButtonScript6x6.condition22 == true
            & ButtonScript6x6.condition23 == true
            & ButtonScript6x6.condition24 == true
            & ButtonScript6x6.condition25 == true
        )
        {
            Debug.Log("MY PUZZLE SOLVED! CONGRATULATIONS !");

            // Reset before anything else so later frames see false and the win is counted and
            // sounded once.
            ButtonScript6x6.condition1 = false;
            ButtonScript6x6.condition2 = false;
            ButtonScript6x6.condition3 = false;
            ButtonScript6x6.condition4 = false;
            ButtonScript6x6.condition5 = false;
            ButtonScript6x6.condition6 = false;
            ButtonScript6x6.condition7 = false;
            ButtonScript6x6.condition8 = false;
            ButtonScript6x6.condition9 = false;
            ButtonScript6x6.condition10 = false;
            ButtonScript6x6.condition11 = false;
            ButtonScript6x6.condition12 = false;
            ButtonScript6x6.condition13 = false;
            ButtonScript6x6.condition14 = false;
            ButtonScript6x6.condition15 = false;
            ButtonScript6x6.condition16 = false;
            ButtonScript6x6.condition17 = false;
            ButtonScript6x6.condition18 = false;
            ButtonScript6x6.condition19 = false;
            ButtonScript6x6.condition20 = false;
            ButtonScript6x6.condition21 = false;
            ButtonScript6x6.condition22 = false;
            ButtonScript6x6.condition23 = false;
            ButtonScript6x6.condition24 = false;
            ButtonScript6x6.condition25 = false;
            ButtonScript6x6.condition26 = false;
            ButtonScript6x6.condition27 = false;
            ButtonScript6x6.condition28 = false;
            ButtonScript6x6.condition29 = false;
            ButtonScript6x6.condition30 = false;
            ButtonScript6x6.condition31 = false;
            ButtonScript6x6.condition32 = false;
            ButtonScript6x6.condition33 = false;
            ButtonScript6x6.condition34 = false;
            ButtonScript6x6.condition35 = false;

            // A solved board stops the countdown, so the win effect cannot run into a loss.
            puzzleSolved = true;
            StartCoroutine("puzzleSolvedFunc");

            // PlayerPrefs.SetInt holds the value in memory until Unity saves prefs, on
            // PlayerPrefs.Save or a normal quit.
            MainMenuScript.totalPuzzleSolved6x6 = MainMenuScript.totalPuzzleSolved6x6 + 1;
            PlayerPrefs.SetInt("totalPuzzleSolved6x6", MainMenuScript.totalPuzzleSolved6x6);

            SoundProgramming.solvedAudioSource.Play();
        }
    }

    /// <summary>
    /// Launched through StartCoroutine with a string, so it must keep this exact name.
    /// </summary>
    public virtual IEnumerator puzzleSolvedFunc()
    {
        // One second of scaled time, which has to pass before the next line freezes the clock.
        yield return new WaitForSeconds(1f);

        // timeScale 0 stops Time.timeSinceLevelLoad, so gameplayTime stops changing from here on.
        Time.timeScale = 0;
        puzzleSolvedScreen.SetActiveRecursively(true);
    }

    public virtual void Main()
    {
    }
}
