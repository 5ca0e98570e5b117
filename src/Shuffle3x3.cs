/*
 * Runs one timed round of the 3x3 board. Start deals the blocks onto positions drawn at random
 * from the inspector list, records each landing spot in a static list and counts the play in
 * PlayerPrefs. Update counts down to a deadline fixed in Start, shows the game-over screen once at
 * zero, and polls eight static ButtonScript3x3 flags. When all eight are true it clears them,
 * stops the countdown and starts puzzleSolvedFunc, which plays an effect, then freezes time and
 * shows the solved screen.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class Shuffle3x3 : MonoBehaviour
{
    public Text timerTextMesh;
    private int timeLeft;
    public int timeOut;
    private int gameplayTime;

    public List<Vector3> positionList3x3 = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList3x3 = new List<Vector3>();
    public List<GameObject> blockList3x3 = new List<GameObject>();
    [System.NonSerialized]
    public static List<GameObject> blockListShared3x3 = new List<GameObject>();

    public GameObject puzzleSolvedScreen;
    public GameObject NuclearExplosion;
    public GameObject gameOverScreen;

    [System.NonSerialized]
    public static int negX = -84;
    [System.NonSerialized]
    public static int posX = 84;
    [System.NonSerialized]
    public static int negY = -84;
    [System.NonSerialized]
    public static int posY = 84;

    private int random;
    private int i;
    private bool puzzleSolved;
    private int solved;
    public GameObject adcaller;

    public virtual void Start()
    {
        Screen.orientation = ScreenOrientation.LandscapeLeft;

        // timeLeft is a deadline in seconds since level load, not a remaining count: timeOut 60
        // with Start at 0.4 s gives (int)60.4 = 60, and a frame at 12.7 s then shows 60 - 12 = 48.
        timeLeft = (int)(timeOut + Time.timeSinceLevelLoad);

        puzzleSolvedScreen.SetActiveRecursively(false);

        adcaller.SetActive(true);

        blockListShared3x3 = blockList3x3;
        // Draws without replacement: each pass gives block i one of the remaining positions and
        // removes it, so no two blocks share a spot; blockList3x3 needs at least as many entries
        // as positionList3x3, which is empty afterwards.
        while (positionList3x3.Count > 0)
        {
            random = UnityEngine.Random.Range(0, positionList3x3.Count);
            blockList3x3[i].transform.localPosition = positionList3x3[random];
            // Blocks and entries advance together through i, so entry k ends up holding block k's
            // starting position.
            originalPositionList3x3.Add(positionList3x3[random]);
            positionList3x3.RemoveAt(random);
            i++;
        }

        gameOverScreen.SetActiveRecursively(false);

        MainMenuScript.totalPlayed3x3 = MainMenuScript.totalPlayed3x3 + 1;
        PlayerPrefs.SetInt("totalPlayed3x3",MainMenuScript.totalPlayed3x3);
    }

    public virtual void Update()
    {
        gameplayTime = timeLeft - (int)Time.timeSinceLevelLoad;

        if (gameplayTime >= 0 && puzzleSolved == false)
        {
            if (gameplayTime > 0)
            {
                timerTextMesh.text = gameplayTime.ToString();
            }
            else
            {
                // gameplayTime reads 0 for a whole second of frames; the screen's active state
                // lets the loss be counted, saved and sounded only on the first of them.
                if (gameOverScreen.active == false)
                {
                    MainMenuScript.totalPuzzleLose3x3 = MainMenuScript.totalPuzzleLose3x3 + 1;
                    PlayerPrefs.SetInt("totalPuzzleLose3x3", MainMenuScript.totalPuzzleLose3x3);

                    // Calls a method named adcaller on this GameObject's components, not the
                    // adcaller field; SendMessage logs an error if no component has such a method.
                    gameObject.SendMessage("adcaller");

                    gameOverScreen.SetActiveRecursively(true);


                    SoundProgramming.gameOverAudioSource.Play();
                }
            }
        }

        if (ButtonScript3x3.condition1 == true & ButtonScript3x3.condition2 == true & ButtonScript3x3.condition3 == true & ButtonScript3x3.condition4 == true & ButtonScript3x3.condition5 == true & ButtonScript3x3.condition6 == true & ButtonScript3x3.condition7 == true & ButtonScript3x3.condition8 == true)
        {
            Debug.Log("MY PUZZLE SOLVED! CONGRATULATIONS !");

            // Clearing the static flags keeps this block from firing again on the next frame.
            ButtonScript3x3.condition1 = false;
            ButtonScript3x3.condition2 = false;
            ButtonScript3x3.condition3 = false;
            ButtonScript3x3.condition4 = false;
            ButtonScript3x3.condition5 = false;
            ButtonScript3x3.condition6 = false;
            ButtonScript3x3.condition7 = false;
            ButtonScript3x3.condition8 = false;

            gameObject.SendMessage("adcaller");
            // A solved board stops the countdown, so the win effect cannot run into a loss.
            puzzleSolved = true;
            StartCoroutine("puzzleSolvedFunc");

            MainMenuScript.totalPuzzleSolved3x3 = MainMenuScript.totalPuzzleSolved3x3 + 1;
            PlayerPrefs.SetInt("totalPuzzleSolved3x3", MainMenuScript.totalPuzzleSolved3x3);

            SoundProgramming.solvedAudioSource.Play();
        }
    }


    public virtual IEnumerator puzzleSolvedFunc()
    {
        Debug.Log("we win");
        NuclearExplosion.SetActiveRecursively(true);
        // WaitForSeconds runs on scaled time, so these two seconds must pass before timeScale is
        // set to 0 below, or the wait would not end.
        yield return new WaitForSeconds(2f);
        NuclearExplosion.SetActiveRecursively(false);

        Time.timeScale = 0;
        puzzleSolvedScreen.SetActiveRecursively(true);
    }

    public virtual void Main()
    {
    }
}
