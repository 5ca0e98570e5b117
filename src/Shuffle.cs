/*
 * Sets up and runs one puzzle round. Start places each block on a random, unused entry of
 * positionList, records the chosen positions, shares the block list through a static field and
 * counts a played game. Update runs a countdown of timeOut seconds and counts a loss when it
 * reaches zero. It also watches fifteen static ButtonScript flags, and when all are true it counts
 * a win and starts puzzleSolvedFunc. Every statistic written here goes to the 4x4 counters in
 * MainMenuScript.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using System.Collections.Generic;

[System.Serializable]
public class Shuffle : MonoBehaviour
{
    public UnityEngine.UI.Text timerTextMesh;
    int timeLeft;
    public int timeOut;
    int gameplayTime;
    public List<Vector3> positionList = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList = new List<Vector3>();
    [System.NonSerialized]
    public static List<Vector3> originalPositionList5x5 = new List<Vector3>();

    public List<GameObject> blockList = new List<GameObject>();
    [System.NonSerialized]
    public static int negX = -85;
    [System.NonSerialized]
    public static int posX = 85;
    [System.NonSerialized]
    public static int negY = -85;
    [System.NonSerialized]
    public static int posY = 85;

    int random;
    int i;
    bool puzzleSolved;
    int solved;
    [System.NonSerialized]
    public static List<GameObject> blockListShared = new List<GameObject>();
    [System.NonSerialized]
    public static List<GameObject> blockListShared5x5 = new List<GameObject>();



    public GameObject puzzleSolvedScreen;
    public GameObject gameOverScreen;
    public GameObject NuclearExplosion;
    public GameObject adcaller;

    /// <summary>
    /// WaitForSeconds runs on scaled time, so timeScale is set to zero only after the wait.
    /// Freezing time first would stall the coroutine before the solved screen appears.
    /// </summary>
    public virtual IEnumerator puzzleSolvedFunc()
    {
        Debug.Log("we win");
        NuclearExplosion.SetActiveRecursively(true);
        yield return new WaitForSeconds(2.0f);
        NuclearExplosion.SetActiveRecursively(false);
        Time.timeScale = 0;
        puzzleSolvedScreen.SetActiveRecursively(true);
    }

    public virtual void Start()
    {
        Screen.orientation = ScreenOrientation.LandscapeRight;

        // This is the deadline measured in level time. For example, with timeOut 60 set right at
        // load it is 60, and 15 seconds later Update shows 45.
        timeLeft = (int)(timeOut + Time.timeSinceLevelLoad);

        puzzleSolvedScreen.SetActiveRecursively(false);
        blockListShared = blockList;

        adcaller.SetActive(true);

        // Each pass gives the next block one remaining position chosen at random and then removes
        // that position, so no two blocks share one. blockList needs at least as many entries as
        // positionList.
        while (positionList.Count != 0)
        {
            random = UnityEngine.Random.Range(0, positionList.Count);
            blockList[i].transform.localPosition = positionList[random];
            originalPositionList.Add(positionList[random]);
            positionList.RemoveAt(random);
            i++;
        }


        MainMenuScript.totalPlayed4x4++;
        PlayerPrefs.SetInt("totalPlayed4x4", MainMenuScript.totalPlayed4x4);
    }

    public virtual void Update()
    {
        gameplayTime = timeLeft - UnityBuiltins.parseInt(Time.timeSinceLevelLoad);

        // Negative remaining time skips this branch, and a solved board stops both the display and
        // the loss check.
        if (gameplayTime >= 0 && !puzzleSolved)
        {
            if (gameplayTime > 0)
            {
                timerTextMesh.text =  gameplayTime.ToString();
            }
            else
            {
                // The branch runs every frame while the time stays at zero, so the active check
                // makes the loss count only once.
                if (!gameOverScreen.active)
                {
                    MainMenuScript.totalPuzzleLose4x4++;
                    PlayerPrefs.SetInt("totalPuzzleLose4x4", MainMenuScript.totalPuzzleLose4x4);
                    gameObject.SendMessage("adcaller");
                    gameOverScreen.SetActiveRecursively(true);
                    SoundProgramming.gameOverAudioSource.Play();
                }
            }
        }

        if (ButtonScript.condition1 == true
            && ButtonScript.condition2 == true
            && ButtonScript.condition3 == true
            && ButtonScript.condition4 == true
            && ButtonScript.condition5 == true
            && ButtonScript.condition6 == true
            && ButtonScript.condition7 == true
            && ButtonScript.condition8 == true
            && ButtonScript.condition9 == true
            && ButtonScript.condition10 == true
            && ButtonScript.condition11 == true
            && ButtonScript.condition12 == true
            && ButtonScript.condition13 == true
            && ButtonScript.condition14 == true
            && ButtonScript.condition15 == true)
        {
            Debug.Log("MY PUZZLE SOLVED! CONGRATULATIONS !");
            // Clearing the flags at once lets this block run only once per solve.
            ButtonScript.condition1 = false;
            ButtonScript.condition2 = false;
            ButtonScript.condition3 = false;
            ButtonScript.condition4 = false;
            ButtonScript.condition5 = false;
            ButtonScript.condition6 = false;
            ButtonScript.condition7 = false;
            ButtonScript.condition8 = false;
            ButtonScript.condition9 = false;
            ButtonScript.condition10 = false;
            ButtonScript.condition11 = false;
            ButtonScript.condition12 = false;
            ButtonScript.condition13 = false;
            ButtonScript.condition14 = false;
            ButtonScript.condition15 = false;
            gameObject.SendMessage("adcaller");
            // The coroutine shows the effect for two seconds before freezing time and showing the
            // solved screen.
            // A solved board stops the countdown, so the win effect cannot run into a loss.
            puzzleSolved = true;
            StartCoroutine("puzzleSolvedFunc");
            MainMenuScript.totalPuzzleSolved4x4++;
            PlayerPrefs.SetInt("totalPuzzleSolved4x4", MainMenuScript.totalPuzzleSolved4x4);
            SoundProgramming.solvedAudioSource.Play();
        }
    }

    public virtual void Main()
    {
    }
}
