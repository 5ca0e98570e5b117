/*
 * Runs one timed round of the 7x7 board with world-space blocks and a TextMesh timer. Start hands
 * each block a distinct, randomly chosen position from the inspector list, keeps the resulting
 * layout in a static list and adds one to the saved play count. Update works out seconds left from
 * a fixed deadline, sounds a one-time alert at 20 seconds, registers a loss once at zero, and
 * checks forty-eight static ButtonScript7x7 flags. With all set, it clears them, halts the
 * countdown, records the win and starts a coroutine that pauses for a second, stops time and shows
 * the solved screen.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class Shuffle7x7 : MonoBehaviour
{
    public TextMesh timerTextMesh;
    /// <summary>
    /// Absolute end time on the level clock, fixed once in Start; Update recomputes seconds left
    /// from it each frame.
    /// </summary>
    private int timeLeft;
    public int timeOut;
    private int gameplayTime;

    public List<Vector3> positionList7x7 = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList7x7 = new List<Vector3>();
    public List<GameObject> blockList7x7 = new List<GameObject>();
    [System.NonSerialized]
    public static List<GameObject> blockListShared7x7 = new List<GameObject>();

    public GameObject puzzleSolvedScreen;
    public GameObject gameOverScreen;
    public GameObject timeRunOutTag;

    /// <summary>
    /// Static, so shared by every instance and not set from the inspector; each pair here is ±4.
    /// </summary>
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
        // Example: timeOut 120 with Start at 1.6 s gives (int)121.6 = 121, and at 50.9 s Update
        // reads 121 - 50 = 71.
        timeLeft = (int)(timeOut + Time.timeSinceLevelLoad);
        puzzleSolvedScreen.SetActiveRecursively(false);
        blockListShared7x7 = blockList7x7;

        // Each pass picks one of the positions still in the list, gives it to block i, logs it and
        // deletes it; with n positions the loop runs exactly n times.
        while (positionList7x7.Count > 0)
        {
            random = UnityEngine.Random.Range(0, positionList7x7.Count);
            blockList7x7[i].transform.position = positionList7x7[random];
            // Order matches the blocks, so index k holds the position block k started on.
            originalPositionList7x7.Add(positionList7x7[random]);
            positionList7x7.RemoveAt(random);
            i++;
        }

        MainMenuScript.totalPlayed7x7 = MainMenuScript.totalPlayed7x7 + 1;
        PlayerPrefs.SetInt("totalPlayed7x7", MainMenuScript.totalPlayed7x7);
    }

    public virtual void Update()
    {
        // Truncating the level time makes the count step down once per whole second.
        gameplayTime = timeLeft - (int)Time.timeSinceLevelLoad;

        // Plays the alert on the first frame at 20 seconds left; the tag being active then blocks
        // repeats during the rest of that second.
        if (gameplayTime == 20 && timeRunOutTag.active == false)
        {
            SoundProgramming.timeAlertAudioSource.Play();
            timeRunOutTag.active = true;
        }

        // Once gameplayTime goes negative, or the board is solved, the timer text is no longer
        // touched.
        if (gameplayTime >= 0 && puzzleSolved == false)
        {
            if (gameplayTime > 0)
            {
                timerTextMesh.text = gameplayTime.ToString();
            }
            else
            {
                // Only the first frame at zero gets past this check, because the screen is
                // activated below.
                if (gameOverScreen.active == false)
                {
                    MainMenuScript.totalPuzzleLose7x7 = MainMenuScript.totalPuzzleLose7x7 + 1;
                    PlayerPrefs.SetInt("totalPuzzleLose7x7", MainMenuScript.totalPuzzleLose7x7);

                    gameOverScreen.SetActiveRecursively(true);

                    SoundProgramming.gameOverAudioSource.Play();
                }
            }
        }

        // Win test over forty-eight flags joined with &, which evaluates every operand; any one
        // false flag keeps the round going.
        if (ButtonScript7x7.condition1 == true & ButtonScript7x7.condition2 == true & ButtonScript7x7.condition3 == true & ButtonScript7x7.condition4 == true & ButtonScript7x7.condition5 == true & ButtonScript7x7.condition6 == true & ButtonScript7x7.condition7 == true
                & ButtonScript7x7.condition8 == true
                & ButtonScript7x7.condition9 == true
                & ButtonScript7x7.condition10 == true
                & ButtonScript7x7.condition11 == true
                & ButtonScript7x7.condition12 == true
                & ButtonScript7x7.condition13 == true
                & ButtonScript7x7.condition14 == true
                & ButtonScript7x7.condition15 == true
                & ButtonScript7x7.condition16 == true
                & ButtonScript7x7.condition17 == true
                & ButtonScript7x7.condition18 == true
                & ButtonScript7x7.condition19 == true
                & ButtonScript7x7.condition20 == true
                & ButtonScript7x7.condition21 == true
                & ButtonScript7x7.condition22 == true
                & ButtonScript7x7.condition23 == true
                & ButtonScript7x7.condition24 == true
                & ButtonScript7x7.condition25 == true
                & ButtonScript7x7.condition26 == true
                & ButtonScript7x7.condition27 == true
                & ButtonScript7x7.condition28 == true
                & ButtonScript7x7.condition29 == true
                & ButtonScript7x7.condition30 == true
                & ButtonScript7x7.condition31 == true
                & ButtonScript7x7.condition32 == true
                & ButtonScript7x7.condition33 == true
                & ButtonScript7x7.condition34 == true
                & ButtonScript7x7.condition35 == true
                & ButtonScript7x7.condition36 == true
                & ButtonScript7x7.condition37 == true
                & ButtonScript7x7.condition38 == true
                & ButtonScript7x7.condition39 == true
                & ButtonScript7x7.condition40 == true
                & ButtonScript7x7.condition41 == true
                & ButtonScript7x7.condition42 == true
                & ButtonScript7x7.condition43 == true
                & ButtonScript7x7.condition44 == true
                & ButtonScript7x7.condition45 == true
                & ButtonScript7x7.condition46 == true
                & ButtonScript7x7.condition47 == true
                & ButtonScript7x7.condition48 == true
                )
        {
            Debug.Log("MY PUZZLE SOLVED! CONGRATULATIONS !");

            // Clearing the flags first makes the next frame's test fail, so the win stats and
            // sound happen once.
            ButtonScript7x7.condition1 = false;
            ButtonScript7x7.condition2 = false;
            ButtonScript7x7.condition3 = false;
            ButtonScript7x7.condition4 = false;
            ButtonScript7x7.condition5 = false;
            ButtonScript7x7.condition6 = false;
            ButtonScript7x7.condition7 = false;
            ButtonScript7x7.condition8 = false;
            ButtonScript7x7.condition9 = false;
            ButtonScript7x7.condition10 = false;
            ButtonScript7x7.condition11 = false;
            ButtonScript7x7.condition12 = false;
            ButtonScript7x7.condition13 = false;
            ButtonScript7x7.condition14 = false;
            ButtonScript7x7.condition15 = false;
            ButtonScript7x7.condition16 = false;
            ButtonScript7x7.condition17 = false;
            ButtonScript7x7.condition18 = false;
            ButtonScript7x7.condition19 = false;
            ButtonScript7x7.condition20 = false;
            ButtonScript7x7.condition21 = false;
            ButtonScript7x7.condition22 = false;
            ButtonScript7x7.condition23 = false;
            ButtonScript7x7.condition24 = false;
            ButtonScript7x7.condition25 = false;
            ButtonScript7x7.condition26 = false;
            ButtonScript7x7.condition27 = false;
            ButtonScript7x7.condition28 = false;
            ButtonScript7x7.condition29 = false;
            ButtonScript7x7.condition30 = false;
            ButtonScript7x7.condition31 = false;
            ButtonScript7x7.condition32 = false;
            ButtonScript7x7.condition33 = false;
            ButtonScript7x7.condition34 = false;
            ButtonScript7x7.condition35 = false;
            ButtonScript7x7.condition36 = false;
            ButtonScript7x7.condition37 = false;
            ButtonScript7x7.condition38 = false;
            ButtonScript7x7.condition39 = false;
            ButtonScript7x7.condition40 = false;
            ButtonScript7x7.condition41 = false;
            ButtonScript7x7.condition42 = false;
            ButtonScript7x7.condition43 = false;
            ButtonScript7x7.condition44 = false;
            ButtonScript7x7.condition45 = false;
            ButtonScript7x7.condition46 = false;
            ButtonScript7x7.condition47 = false;
            ButtonScript7x7.condition48 = false;

            // A solved board stops the countdown, so the win effect cannot run into a loss.
            puzzleSolved = true;
            StartCoroutine("puzzleSolvedFunc");

            // StartCoroutine returns at the coroutine's first yield, so this counting still runs
            // in the same frame.
            MainMenuScript.totalPuzzleSolved7x7 = MainMenuScript.totalPuzzleSolved7x7 + 1;
            PlayerPrefs.SetInt("totalPuzzleSolved7x7", MainMenuScript.totalPuzzleSolved7x7);

            SoundProgramming.solvedAudioSource.Play();
        }
    }

    /// <summary>
    /// Started by name from Update, so renaming it breaks that StartCoroutine call with no compile
    /// error.
    /// </summary>
    public virtual IEnumerator puzzleSolvedFunc()
    {
        // The one-second wait uses scaled time and completes because timeScale is still normal at
        // this point.
        yield return new WaitForSeconds(1f);

        // With timeScale 0 the level clock freezes, and nothing in this class sets it back.
        Time.timeScale = 0;
        puzzleSolvedScreen.SetActiveRecursively(true);
    }

    public virtual void Main()
    {
    }
}
