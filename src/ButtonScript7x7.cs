/*
 * Runs a 7x7 grid puzzle in which a click moves one numbered tile by swapping it with element 0 of
 * the shared list Shuffle7x7.blockListShared7x7. A swap happens only when the two are orthogonal
 * neighbours exactly 4 world units apart. After each click, the handler for tile n writes a
 * matching static flag conditionN saying whether tile n now sits on its home cell. Homes form a
 * lattice with x from -8 to 16 and y from 7 down to -17, in steps of 4. Tile n belongs at row
 * (n-1)/7 and column (n-1)%7, using integer division and counting from the top-left. Each swap,
 * and each landing on a home cell, plays SoundProgramming.shuffleAudioSource. The three navigation
 * handlers load scene 0 or 2, and two of them first clear the ButtonScriptMainMenu size flags.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Every public method here is void and takes no parameters, which lets a UI Button's click event
/// in the Inspector call it directly; the class keeps no per-instance state that the block handlers
/// read.
/// </summary>
public class ButtonScript7x7 : MonoBehaviour
{
    /// <summary>
    /// Flag N holds the result of the home check made the last time blockN ran, true when block N
    /// was at its home cell. The flags are static, so every instance shares one copy, other code
    /// can read them without a reference to this component, and they keep their values across
    /// SceneManager.LoadScene calls.
    /// </summary>
    public static bool
        condition1,
        condition2,
        condition3,
        condition4,
        condition5,
        condition6,
        condition7,
        condition8,
        condition9,
        condition10,
        condition11,
        condition12,
        condition13,
        condition14,
        condition15,
        condition16,
        condition17,
        condition18,
        condition19,
        condition20,
        condition21,
        condition22,
        condition23,
        condition24,
        condition25,
        condition26,
        condition27,
        condition28,
        condition29,
        condition30,
        condition31,
        condition32,
        condition33,
        condition34,
        condition35,
        condition36,
        condition37,
        condition38,
        condition39,
        condition40,
        condition41,
        condition42,
        condition43,
        condition44,
        condition45,
        condition46,
        condition47,
        condition48;

    GameObject tempGameObject;
    int i;

    int solved;

    /// <summary>
    /// Public, so Unity serializes it and the Inspector can edit its entries; the initializer makes
    /// it an empty list rather than null.
    /// </summary>
    public List<bool> setblock = new List<bool>();


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }



    /// <summary>
    /// Loads scene 0 without touching any ButtonScriptMainMenu flag. Static fields outlive a scene
    /// change, so whichever isPuzzle flag was true stays true after this load.
    /// </summary>
    public void menuButton()
    {
        // The index is the scene's position in the build settings list, so reordering that list
        // changes which scene this opens.
        SceneManager.LoadScene(0);
    }

    /// <summary>
    /// Goes to scene 0 like menuButton, but first resets all five size flags so none of them stays
    /// true across the load. The condition flags are left as they are.
    /// </summary>
    public void mainMenuButton()
    {
        // All five flags are cleared unconditionally, whichever puzzle size was active, so the
        // method works the same from any of the puzzle scenes.
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        // Static assignments take effect at once, so the cleared flags are already false by the
        // time the loaded scene's scripts run.
        SceneManager.LoadScene(0);
    }

    /// <summary>
    /// Same reset as mainMenuButton; the only difference is the target build index, 2 instead of 0.
    /// </summary>
    public void gameplayModesButton()
    {
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        // As with the other loads, index 2 depends on build-settings order, and the condition
        // flags survive this load untouched.
        SceneManager.LoadScene(2);
    }

    /// <summary>
    /// Handles a click on block 1, whose home is the top-left corner (-8,7): row (1-1)/7 = 0 and
    /// column (1-1)%7 = 0 give x = -8 + 4·0 = -8 and y = 7 - 4·0 = 7. It makes at most one swap
    /// with element 0 and then recomputes condition1 from block 1's resulting position. Every later
    /// blockN method repeats this shape with its own index, home and flag, so list index 48 must
    /// exist for all of them to work.
    /// </summary>
    public void block1()
    {
        // Each test adds a one-cell offset to block 1's position and compares the sum with element
        // 0's position. Unity's Vector3 == counts vectors within a tiny distance as equal, so
        // slight float drift from repeated ±4 additions still matches. This first test is true
        // when element 0 is exactly one cell to the left. A diagonal neighbour, such as offset
        // (-4,4), or a cell two steps away matches none of the four tests, and nothing moves.
        if (Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // The clip plays only inside a branch, so a click on a block that has no neighbouring
            // element 0 is silent here; the only sound it can make comes from the home check
            // below.
            SoundProgramming.shuffleAudioSource.Play();
            // Block 1 steps left one cell and element 0 steps right by the same amount, so the two
            // trade places. Example: block 1 at (-4,7) with element 0 at (-8,7) ends with block 1
            // at (-8,7) and element 0 at (-4,7). Each write reads only its own object's old
            // position, so the order of the two writes does not change the result.
            Shuffle7x7.blockListShared7x7[1].transform.position = Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Reached when element 0 is 4 units to the right. The tests form an else-if chain, so
            // at most one swap runs per click; element 0 can only satisfy one offset at a time in
            // any case.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[1].transform.position = Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Reached when element 0 lies one cell below, 4 units lower in y. Block 1 moves down
            // and element 0 moves up: block 1 at home (-8,7) with element 0 at (-8,3) ends at
            // (-8,3), leaving (-8,7) to element 0.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[1].transform.position = Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Reached when element 0 lies one cell above; block 1 rises 4 units and element 0
            // drops 4, again an exact exchange of their positions.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[1].transform.position = Shuffle7x7.blockListShared7x7[1].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The home check runs after the swap attempt so that it sees the updated position. It also
        // runs when no swap happened. Checking before the swap would record where block 1 was
        // before the click instead of where it is now.
        if (Shuffle7x7.blockListShared7x7[1].transform.position == new Vector3(-8, 7, 0))
        {
            // Only condition1 changes here. Element 0's move updates no flag, and no other block
            // moved during this call, so every other flag stays accurate.
            condition1 = true;
            // When the swap itself lands block 1 at home, this is a second Play on the same
            // AudioSource right after the swap's, which restarts the clip. It also plays when
            // block 1 was already home and the click moved nothing.
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition1 = false;
    }

    /// <summary>
    /// Handles a click on block 2, home (-4,7): row (2-1)/7 = 0 and column (2-1)%7 = 1 give x = -8
    /// + 4 = -4 and y = 7. It reads and writes only list indices 2 and 0.
    /// </summary>
    public void block2()
    {

        // Worked case for this left test: block 2 at (0,7) and element 0 at (-4,7) give (0,7) +
        // (-4,0,0) = (-4,7), a match, so block 2 moves home to (-4,7) and element 0 moves to
        // (0,7).
        if (Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[2].transform.position = Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[2].transform.position = Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[2].transform.position = Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[2].transform.position = Shuffle7x7.blockListShared7x7[2].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // After that swap this check sees (-4,7) and sets condition2. Without a swap, the flag
        // still reflects wherever block 2 already stands.
        if (Shuffle7x7.blockListShared7x7[2].transform.position == new Vector3(-4, 7, 0))
        {
            condition2 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition2 = false;
    }

    /// <summary>
    /// Handles a click on block 3, home (0,7), the middle cell of the top row: row (3-1)/7 = 0 and
    /// column (3-1)%7 = 2 give x = -8 + 8 = 0 and y = 7.
    /// </summary>
    public void block3()
    {

        if (Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[3].transform.position = Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 3 at (-4,7) and element 0 at (0,7) match this right-hand test, so
            // block 3 moves +4 to (0,7) and element 0 moves -4 to (-4,7).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[3].transform.position = Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[3].transform.position = Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[3].transform.position = Shuffle7x7.blockListShared7x7[3].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The neighbour tests come first, so a click that just moved block 3 home sets condition3
        // in the same call, and a click that moved it off (0,7) clears it.
        if (Shuffle7x7.blockListShared7x7[3].transform.position == new Vector3(0, 7, 0))
        {
            condition3 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition3 = false;
    }

    /// <summary>
    /// Handles a click on block 4, home (4,7): row (4-1)/7 = 0 and column (4-1)%7 = 3 give x = -8 +
    /// 12 = 4 and y = 7.
    /// </summary>
    public void block4()
    {

        if (Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[4].transform.position = Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[4].transform.position = Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 4 at home (4,7) with element 0 at (4,3)
            // moves down to (4,3) while element 0 takes (4,7). The check below then fails and
            // condition4 becomes false, so clicking a home block beside element 0 moves it away.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[4].transform.position = Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[4].transform.position = Shuffle7x7.blockListShared7x7[4].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Only block 4's own position against the fixed cell (4,7) decides the flag; the positions
        // of neighbouring blocks play no part.
        if (Shuffle7x7.blockListShared7x7[4].transform.position == new Vector3(4, 7, 0))
        {
            condition4 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition4 = false;
    }

    /// <summary>
    /// Handles a click on block 5, home (8,7): row (5-1)/7 = 0 and column (5-1)%7 = 4 give x = -8 +
    /// 16 = 8 and y = 7.
    /// </summary>
    public void block5()
    {

        if (Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[5].transform.position = Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[5].transform.position = Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[5].transform.position = Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 5 at (8,3) with element 0 at (8,7) gives
            // (8,3) + (0,4,0) = (8,7), so block 5 rises home and element 0 drops to (8,3).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[5].transform.position = Shuffle7x7.blockListShared7x7[5].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The literal (8,7) and the ±4 offsets assume positions lie on a lattice spaced 4 units
        // apart. If block positions used another spacing or origin, neither the neighbour tests
        // nor this home check would ever match.
        if (Shuffle7x7.blockListShared7x7[5].transform.position == new Vector3(8, 7, 0))
        {
            condition5 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition5 = false;
    }

    /// <summary>
    /// Handles a click on block 6, home (12,7): row (6-1)/7 = 0 and column (6-1)%7 = 5 give x = -8
    /// + 20 = 12 and y = 7.
    /// </summary>
    public void block6()
    {

        // Worked case: block 6 at (16,7), the top-right cell, with element 0 at (12,7) satisfies
        // (16,7) + (-4,0,0) = (12,7), so block 6 moves home and element 0 takes (16,7).
        if (Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[6].transform.position = Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[6].transform.position = Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[6].transform.position = Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[6].transform.position = Shuffle7x7.blockListShared7x7[6].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // condition6 is recomputed from position alone on every click of block 6, so its new value
        // never depends on its previous one.
        if (Shuffle7x7.blockListShared7x7[6].transform.position == new Vector3(12, 7, 0))
        {
            condition6 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition6 = false;
    }

    /// <summary>
    /// Handles a click on block 7, home (16,7), the top-right corner: row (7-1)/7 = 0 and column
    /// (7-1)%7 = 6 give x = -8 + 24 = 16 and y = 7.
    /// </summary>
    public void block7()
    {

        if (Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[7].transform.position = Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[7].transform.position = Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 7 at home (16,7) with element 0 at (16,3)
            // drops to (16,3) while element 0 rises to (16,7), and the check below then clears
            // condition7.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[7].transform.position = Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[7].transform.position = Shuffle7x7.blockListShared7x7[7].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // (16,7) has the largest x and y of the lattice, so within it block 7 can only arrive from
        // (12,7) through the right-hand test or from (16,3) through the upward test.
        if (Shuffle7x7.blockListShared7x7[7].transform.position == new Vector3(16, 7, 0))
        {
            condition7 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition7 = false;
    }

    /// <summary>
    /// Handles a click on block 8, home (-8,3), the first cell of the second row: row (8-1)/7 = 1
    /// and column (8-1)%7 = 0 give x = -8 and y = 7 - 4 = 3.
    /// </summary>
    public void block8()
    {

        if (Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[8].transform.position = Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[8].transform.position = Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 8 at (-8,7) with element 0 at (-8,3)
            // matches (-8,7) + (0,-4,0) = (-8,3), so block 8 drops home and element 0 rises to
            // (-8,7).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[8].transform.position = Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[8].transform.position = Shuffle7x7.blockListShared7x7[8].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Every row-1 home has y = 3. The gap between rows equals the 4-unit step of the neighbour
        // tests, which is what lets one swap move a block exactly one row.
        if (Shuffle7x7.blockListShared7x7[8].transform.position == new Vector3(-8, 3, 0))
        {
            condition8 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition8 = false;
    }

    /// <summary>
    /// Handles a click on block 9, home (-4,3): row (9-1)/7 = 1 and column (9-1)%7 = 1 give x = -4
    /// and y = 3.
    /// </summary>
    public void block9()
    {

        if (Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[9].transform.position = Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 9 at (-8,3) with element 0 at (-4,3) matches this right-hand
            // test, so block 9 ends at (-4,3) and element 0 at (-8,3).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[9].transform.position = Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[9].transform.position = Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[9].transform.position = Shuffle7x7.blockListShared7x7[9].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // A block already home but beside element 0 is moved away first, and this check then
        // clears condition9; a click never holds a block in place.
        if (Shuffle7x7.blockListShared7x7[9].transform.position == new Vector3(-4, 3, 0))
        {
            condition9 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition9 = false;
    }

    /// <summary>
    /// Handles a click on block 10, home (0,3): row (10-1)/7 = 1 and column (10-1)%7 = 2 give x = 0
    /// and y = 3.
    /// </summary>
    public void block10()
    {

        if (Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[10].transform.position = Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[10].transform.position = Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[10].transform.position = Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 10 at (0,-1) with element 0 at (0,3) gives
            // (0,-1) + (0,4,0) = (0,3), so block 10 rises home and element 0 drops to (0,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[10].transform.position = Shuffle7x7.blockListShared7x7[10].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // When this passes right after a swap, a second Play follows the swap's Play in the same
        // call and restarts the clip on the shared AudioSource.
        if (Shuffle7x7.blockListShared7x7[10].transform.position == new Vector3(0, 3, 0))
        {
            condition10 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition10 = false;
    }

    /// <summary>
    /// Handles a click on block 11, home (4,3): row (11-1)/7 = 1 and column (11-1)%7 = 3 give x =
    /// -8 + 12 = 4 and y = 3.
    /// </summary>
    public void block11()
    {

        // Worked case: element 0 at (4,3) and block 11 at (8,3) give (8,3) + (-4,0,0) = (4,3), so
        // block 11 shifts left onto its home and element 0 moves to (8,3).
        if (Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[11].transform.position = Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[11].transform.position = Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[11].transform.position = Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[11].transform.position = Shuffle7x7.blockListShared7x7[11].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Only indices 11 and 0 changed above, and element 0 has no flag, so updating condition11
        // here keeps every flag consistent with the board.
        if (Shuffle7x7.blockListShared7x7[11].transform.position == new Vector3(4, 3, 0))
        {
            condition11 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition11 = false;
    }

    /// <summary>
    /// Handles a click on block 12, home (8,3): row (12-1)/7 = 1 and column (12-1)%7 = 4 give x = 8
    /// and y = 3.
    /// </summary>
    public void block12()
    {

        if (Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[12].transform.position = Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[12].transform.position = Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 12 at (8,7) with element 0 at (8,3)
            // satisfies (8,7) + (0,-4,0) = (8,3), so block 12 drops home and element 0 rises to
            // (8,7).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[12].transform.position = Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[12].transform.position = Shuffle7x7.blockListShared7x7[12].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // A block two cells from element 0, say block 12 at (8,3) with element 0 at (16,3),
        // matches no test. This check still runs, finds block 12 at home and plays the clip.
        if (Shuffle7x7.blockListShared7x7[12].transform.position == new Vector3(8, 3, 0))
        {
            condition12 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition12 = false;
    }

    /// <summary>
    /// Handles a click on block 13, home (12,3): row (13-1)/7 = 1 and column (13-1)%7 = 5 give x =
    /// 12 and y = 3.
    /// </summary>
    public void block13()
    {

        if (Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[13].transform.position = Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 13 at (8,3) with element 0 at (12,3) matches the right-hand test,
            // so block 13 goes to (12,3) and element 0 to (8,3).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[13].transform.position = Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[13].transform.position = Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[13].transform.position = Shuffle7x7.blockListShared7x7[13].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Each flag is a separate field rather than an entry in a collection, so code reading the
        // overall state has to name all 48 fields.
        if (Shuffle7x7.blockListShared7x7[13].transform.position == new Vector3(12, 3, 0))
        {
            condition13 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition13 = false;
    }

    /// <summary>
    /// Handles a click on block 14, home (16,3) on the right edge: row (14-1)/7 = 1 and column
    /// (14-1)%7 = 6 give x = 16 and y = 3.
    /// </summary>
    public void block14()
    {

        if (Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[14].transform.position = Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[14].transform.position = Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[14].transform.position = Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 14 at (16,-1) with element 0 at (16,3) gives
            // (16,-1) + (0,4,0) = (16,3), so block 14 rises home and element 0 drops to (16,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[14].transform.position = Shuffle7x7.blockListShared7x7[14].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Within the lattice there is no cell to the right of (16,3), so block 14 arrives here
        // only from (12,3), (16,7) or (16,-1).
        if (Shuffle7x7.blockListShared7x7[14].transform.position == new Vector3(16, 3, 0))
        {
            condition14 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition14 = false;
    }

    /// <summary>
    /// Handles a click on block 15, home (-8,-1): row (15-1)/7 = 2 and column (15-1)%7 = 0 give x =
    /// -8 and y = 7 - 8 = -1, the first negative row.
    /// </summary>
    public void block15()
    {

        // Worked case: block 15 at (-4,-1) with element 0 at (-8,-1) gives (-4,-1) + (-4,0,0) =
        // (-8,-1), so block 15 slides left onto its home and element 0 takes (-4,-1).
        if (Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[15].transform.position = Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[15].transform.position = Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[15].transform.position = Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[15].transform.position = Shuffle7x7.blockListShared7x7[15].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Homes use whole numbers and swaps only add or subtract 4, so a block that starts on a
        // whole-number lattice cell stays on one after any sequence of swaps.
        if (Shuffle7x7.blockListShared7x7[15].transform.position == new Vector3(-8, -1, 0))
        {
            condition15 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition15 = false;
    }

    /// <summary>
    /// Handles a click on block 16, home (-4,-1): row (16-1)/7 = 2 and column (16-1)%7 = 1 give x =
    /// -4 and y = -1.
    /// </summary>
    public void block16()
    {

        if (Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[16].transform.position = Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[16].transform.position = Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 16 at (-4,3) with element 0 at (-4,-1)
            // matches, so block 16 drops home to (-4,-1) and element 0 rises to (-4,3).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[16].transform.position = Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[16].transform.position = Shuffle7x7.blockListShared7x7[16].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // If block 16 is already at (-4,-1) and element 0 is not beside it, the click plays the
        // clip once, here, and changes no position.
        if (Shuffle7x7.blockListShared7x7[16].transform.position == new Vector3(-4, -1, 0))
        {
            condition16 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition16 = false;
    }

    /// <summary>
    /// Handles a click on block 17, home (0,-1): row (17-1)/7 = 2 and column (17-1)%7 = 2 give x =
    /// 0 and y = -1.
    /// </summary>
    public void block17()
    {

        if (Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[17].transform.position = Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 17 at (-4,-1) with element 0 at (0,-1) matches this right-hand
            // test, so block 17 moves to (0,-1) and element 0 to (-4,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[17].transform.position = Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[17].transform.position = Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[17].transform.position = Shuffle7x7.blockListShared7x7[17].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Setting condition17 to true when it already is true changes nothing, so repeated clicks
        // on a home block leave the flag stable.
        if (Shuffle7x7.blockListShared7x7[17].transform.position == new Vector3(0, -1, 0))
        {
            condition17 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition17 = false;
    }

    /// <summary>
    /// Handles a click on block 18, home (4,-1): row (18-1)/7 = 2 and column (18-1)%7 = 3 give x =
    /// 4 and y = -1.
    /// </summary>
    public void block18()
    {

        if (Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[18].transform.position = Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[18].transform.position = Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[18].transform.position = Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 18 at (4,-5) with element 0 at (4,-1) gives
            // (4,-5) + (0,4,0) = (4,-1), so block 18 rises home and element 0 drops to (4,-5).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[18].transform.position = Shuffle7x7.blockListShared7x7[18].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Block 18 leaving (4,-1) through any of the four branches makes this comparison fail,
        // which clears condition18 within the same call.
        if (Shuffle7x7.blockListShared7x7[18].transform.position == new Vector3(4, -1, 0))
        {
            condition18 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition18 = false;
    }

    /// <summary>
    /// Handles a click on block 19, home (8,-1): row (19-1)/7 = 2 and column (19-1)%7 = 4 give x =
    /// 8 and y = -1.
    /// </summary>
    public void block19()
    {

        // Worked case: block 19 at (12,-1) with element 0 at (8,-1) gives (12,-1) + (-4,0,0) =
        // (8,-1), so block 19 moves left onto its home and element 0 moves to (12,-1).
        if (Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[19].transform.position = Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[19].transform.position = Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[19].transform.position = Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[19].transform.position = Shuffle7x7.blockListShared7x7[19].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // transform.position is a world-space position, so these fixed vectors only match while
        // the blocks sit at these world coordinates. Moving a parent transform would shift every
        // block and break all the checks.
        if (Shuffle7x7.blockListShared7x7[19].transform.position == new Vector3(8, -1, 0))
        {
            condition19 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition19 = false;
    }

    /// <summary>
    /// Handles a click on block 20, home (12,-1): row (20-1)/7 = 2 and column (20-1)%7 = 5 give x =
    /// 12 and y = -1.
    /// </summary>
    public void block20()
    {

        if (Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[20].transform.position = Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[20].transform.position = Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 20 at (12,3) with element 0 at (12,-1)
            // matches, so block 20 drops to its home (12,-1) and element 0 rises to (12,3).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[20].transform.position = Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[20].transform.position = Shuffle7x7.blockListShared7x7[20].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // No home vector is ever compared with element 0's position, so the flags carry no
        // information about where element 0 is.
        if (Shuffle7x7.blockListShared7x7[20].transform.position == new Vector3(12, -1, 0))
        {
            condition20 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition20 = false;
    }

    /// <summary>
    /// Handles a click on block 21, home (16,-1) on the right edge: row (21-1)/7 = 2 and column
    /// (21-1)%7 = 6 give x = 16 and y = -1.
    /// </summary>
    public void block21()
    {

        if (Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[21].transform.position = Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 21 at (12,-1) with element 0 at (16,-1) matches the right-hand
            // test, so block 21 moves to (16,-1) and element 0 to (12,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[21].transform.position = Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[21].transform.position = Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[21].transform.position = Shuffle7x7.blockListShared7x7[21].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Within the lattice block 21 can reach (16,-1) only from (12,-1) going right, from (16,3)
        // going down, or from (16,-5) going up.
        if (Shuffle7x7.blockListShared7x7[21].transform.position == new Vector3(16, -1, 0))
        {
            condition21 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition21 = false;
    }

    /// <summary>
    /// Handles a click on block 22, home (-8,-5): row (22-1)/7 = 3 and column (22-1)%7 = 0 give x =
    /// -8 and y = 7 - 12 = -5.
    /// </summary>
    public void block22()
    {

        if (Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[22].transform.position = Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[22].transform.position = Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[22].transform.position = Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 22 at (-8,-9) with element 0 at (-8,-5)
            // gives (-8,-9) + (0,4,0) = (-8,-5), so block 22 rises home and element 0 drops to
            // (-8,-9).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[22].transform.position = Shuffle7x7.blockListShared7x7[22].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // On the left edge the right-hand test cannot bring block 22 home from inside the lattice,
        // since that would need a start at (-12,-5); the block arrives from (-4,-5), (-8,-1) or
        // (-8,-9).
        if (Shuffle7x7.blockListShared7x7[22].transform.position == new Vector3(-8, -5, 0))
        {
            condition22 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition22 = false;
    }

    /// <summary>
    /// Handles a click on block 23, home (-4,-5): row (23-1)/7 = 3 and column (23-1)%7 = 1 give x =
    /// -4 and y = -5.
    /// </summary>
    public void block23()
    {

        // Worked case: block 23 at (0,-5) with element 0 at (-4,-5) gives (0,-5) + (-4,0,0) =
        // (-4,-5), so block 23 slides left onto its home and element 0 moves to (0,-5).
        if (Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[23].transform.position = Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[23].transform.position = Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[23].transform.position = Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[23].transform.position = Shuffle7x7.blockListShared7x7[23].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The tolerant comparison still counts a position such as (-4, -5.000001) as home. A block
        // left clearly off the lattice, at (-4,-5.5) for example, would never count as home and
        // would never match a neighbour test either.
        if (Shuffle7x7.blockListShared7x7[23].transform.position == new Vector3(-4, -5, 0))
        {
            condition23 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition23 = false;
    }

    /// <summary>
    /// Handles a click on block 24, home (0,-5): row (24-1)/7 = 3 and column (24-1)%7 = 2 give x =
    /// 0 and y = -5.
    /// </summary>
    public void block24()
    {

        if (Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[24].transform.position = Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[24].transform.position = Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 24 at (0,-1) with element 0 at (0,-5)
            // matches, so block 24 drops home to (0,-5) and element 0 rises to (0,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[24].transform.position = Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[24].transform.position = Shuffle7x7.blockListShared7x7[24].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Like every home check, this one runs whether or not the swap branches moved anything.
        if (Shuffle7x7.blockListShared7x7[24].transform.position == new Vector3(0, -5, 0))
        {
            condition24 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition24 = false;
    }

    /// <summary>
    /// Handles a click on block 25, whose home (4,-5) is the centre cell of the lattice: row
    /// (25-1)/7 = 3 and column (25-1)%7 = 3 give x = -8 + 12 = 4 and y = 7 - 12 = -5.
    /// </summary>
    public void block25()
    {

        if (Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[25].transform.position = Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 25 at (0,-5) with element 0 at (4,-5) matches this right-hand
            // test, so block 25 moves home and element 0 moves to (0,-5).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[25].transform.position = Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[25].transform.position = Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[25].transform.position = Shuffle7x7.blockListShared7x7[25].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // From the centre, each of the four tests can bring block 25 home from a lattice cell:
        // from (8,-5), (0,-5), (4,-1) or (4,-9).
        if (Shuffle7x7.blockListShared7x7[25].transform.position == new Vector3(4, -5, 0))
        {
            condition25 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition25 = false;
    }

    /// <summary>
    /// Handles a click on block 26, home (8,-5): row (26-1)/7 = 3 and column (26-1)%7 = 4 give x =
    /// 8 and y = -5.
    /// </summary>
    public void block26()
    {

        if (Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[26].transform.position = Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[26].transform.position = Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[26].transform.position = Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 26 at (8,-9) with element 0 at (8,-5) gives
            // (8,-9) + (0,4,0) = (8,-5), so block 26 rises home and element 0 drops to (8,-9).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[26].transform.position = Shuffle7x7.blockListShared7x7[26].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The clip plays on a match here even when no swap happened, so a click on an
        // already-placed block 26 still gives audible feedback.
        if (Shuffle7x7.blockListShared7x7[26].transform.position == new Vector3(8, -5, 0))
        {
            condition26 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition26 = false;
    }

    /// <summary>
    /// Handles a click on block 27, home (12,-5): row (27-1)/7 = 3 and column (27-1)%7 = 5 give x =
    /// 12 and y = -5.
    /// </summary>
    public void block27()
    {

        // Worked case: block 27 at (16,-5) with element 0 at (12,-5) gives (16,-5) + (-4,0,0) =
        // (12,-5), so block 27 moves left onto its home and element 0 takes (16,-5).
        if (Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[27].transform.position = Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[27].transform.position = Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[27].transform.position = Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[27].transform.position = Shuffle7x7.blockListShared7x7[27].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Only condition27 can change in this call, whatever the other 47 flags currently hold.
        if (Shuffle7x7.blockListShared7x7[27].transform.position == new Vector3(12, -5, 0))
        {
            condition27 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition27 = false;
    }

    /// <summary>
    /// Handles a click on block 28, home (16,-5) on the right edge: row (28-1)/7 = 3 and column
    /// (28-1)%7 = 6 give x = 16 and y = -5.
    /// </summary>
    public void block28()
    {

        if (Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[28].transform.position = Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[28].transform.position = Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 28 at (16,-1) with element 0 at (16,-5)
            // matches, so block 28 drops home and element 0 rises to (16,-1).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[28].transform.position = Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[28].transform.position = Shuffle7x7.blockListShared7x7[28].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Within the lattice there is no cell right of (16,-5), so block 28 arrives only from
        // (12,-5), (16,-1) or (16,-9).
        if (Shuffle7x7.blockListShared7x7[28].transform.position == new Vector3(16, -5, 0))
        {
            condition28 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition28 = false;
    }

    /// <summary>
    /// Handles a click on block 29, home (-8,-9): row (29-1)/7 = 4 and column (29-1)%7 = 0 give x =
    /// -8 and y = 7 - 16 = -9.
    /// </summary>
    public void block29()
    {

        if (Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[29].transform.position = Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case moving away from home: block 29 at (-8,-9) with element 0 at (-4,-9)
            // matches this right-hand test. Block 29 goes to (-4,-9) and element 0 to (-8,-9), and
            // the check below then clears condition29.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[29].transform.position = Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[29].transform.position = Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[29].transform.position = Shuffle7x7.blockListShared7x7[29].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // On the left edge, block 29 can come home from (-4,-9) through the left test, or
        // vertically from (-8,-5) or (-8,-13).
        if (Shuffle7x7.blockListShared7x7[29].transform.position == new Vector3(-8, -9, 0))
        {
            condition29 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition29 = false;


    }

    /// <summary>
    /// Handles a click on block 30, home (-4,-9): row (30-1)/7 = 4 and column (30-1)%7 = 1 give x =
    /// -4 and y = -9.
    /// </summary>
    public void block30()
    {

        if (Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[30].transform.position = Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[30].transform.position = Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 30 at (-4,-5) with element 0 at (-4,-9)
            // gives (-4,-5) + (0,-4,0) = (-4,-9), so block 30 drops home and element 0 rises to
            // (-4,-5).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[30].transform.position = Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[30].transform.position = Shuffle7x7.blockListShared7x7[30].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // The check compares all three components, so a block at the right x and y but a different
        // z would not count as home.
        if (Shuffle7x7.blockListShared7x7[30].transform.position == new Vector3(-4, -9, 0))
        {
            condition30 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition30 = false;


    }

    /// <summary>
    /// Handles a click on block 31, home (0,-9): row (31-1)/7 = 4 and column (31-1)%7 = 2 give x =
    /// 0 and y = -9.
    /// </summary>
    public void block31()
    {

        if (Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[31].transform.position = Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[31].transform.position = Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[31].transform.position = Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 31 at (0,-13) with element 0 at (0,-9) gives
            // (0,-13) + (0,4,0) = (0,-9), so block 31 rises home and element 0 drops to (0,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[31].transform.position = Shuffle7x7.blockListShared7x7[31].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Same post-swap home check as the other handlers; condition31 follows block 31's position
        // after this click.
        if (Shuffle7x7.blockListShared7x7[31].transform.position == new Vector3(0, -9, 0))
        {
            condition31 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition31 = false;


    }

    /// <summary>
    /// Handles a click on block 32, home (4,-9): row (32-1)/7 = 4 and column (32-1)%7 = 3 give x =
    /// 4 and y = -9.
    /// </summary>
    public void block32()
    {

        // Worked case: block 32 at (8,-9) with element 0 at (4,-9) gives (8,-9) + (-4,0,0) =
        // (4,-9), so block 32 slides left onto its home and element 0 moves to (8,-9).
        if (Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[32].transform.position = Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[32].transform.position = Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[32].transform.position = Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[32].transform.position = Shuffle7x7.blockListShared7x7[32].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // A swap that lands block 32 here triggers two Play calls in this call, the second
        // restarting the clip.
        if (Shuffle7x7.blockListShared7x7[32].transform.position == new Vector3(4, -9, 0))
        {
            condition32 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition32 = false;


    }

    /// <summary>
    /// Handles a click on block 33, home (8,-9): row (33-1)/7 = 4 and column (33-1)%7 = 4 give x =
    /// 8 and y = -9.
    /// </summary>
    public void block33()
    {

        if (Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[33].transform.position = Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 33 at (4,-9) with element 0 at (8,-9) matches the right-hand
            // test, so block 33 moves to (8,-9) and element 0 to (4,-9).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[33].transform.position = Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[33].transform.position = Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[33].transform.position = Shuffle7x7.blockListShared7x7[33].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // If the click moved block 33 off (8,-9), this comparison fails and condition33 becomes
        // false at once.
        if (Shuffle7x7.blockListShared7x7[33].transform.position == new Vector3(8, -9, 0))
        {
            condition33 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition33 = false;


    }

    /// <summary>
    /// Handles a click on block 34, home (12,-9): row (34-1)/7 = 4 and column (34-1)%7 = 5 give x =
    /// 12 and y = -9.
    /// </summary>
    public void block34()
    {

        if (Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[34].transform.position = Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[34].transform.position = Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 34 at (12,-5) with element 0 at (12,-9)
            // matches, so block 34 drops home to (12,-9) and element 0 rises to (12,-5).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[34].transform.position = Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[34].transform.position = Shuffle7x7.blockListShared7x7[34].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // condition34 is written on every path through this method, true on a match and false
        // otherwise, so it is never left stale after a click on block 34.
        if (Shuffle7x7.blockListShared7x7[34].transform.position == new Vector3(12, -9, 0))
        {
            condition34 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition34 = false;


    }

    /// <summary>
    /// Handles a click on block 35, home (16,-9) on the right edge: row (35-1)/7 = 4 and column
    /// (35-1)%7 = 6 give x = 16 and y = -9.
    /// </summary>
    public void block35()
    {

        if (Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[35].transform.position = Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[35].transform.position = Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[35].transform.position = Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 35 at (16,-13) with element 0 at (16,-9)
            // gives (16,-13) + (0,4,0) = (16,-9), so block 35 rises home and element 0 drops to
            // (16,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[35].transform.position = Shuffle7x7.blockListShared7x7[35].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Within the lattice block 35 arrives here only from (12,-9), (16,-5) or (16,-13); no cell
        // lies to its right.
        if (Shuffle7x7.blockListShared7x7[35].transform.position == new Vector3(16, -9, 0))
        {
            condition35 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition35 = false;


    }

    /// <summary>
    /// Handles a click on block 36, home (-8,-13): row (36-1)/7 = 5 and column (36-1)%7 = 0 give x
    /// = -8 and y = 7 - 20 = -13.
    /// </summary>
    public void block36()
    {

        // Worked case: block 36 at (-4,-13) with element 0 at (-8,-13) gives (-4,-13) + (-4,0,0) =
        // (-8,-13), so block 36 moves left onto its home and element 0 takes (-4,-13).
        if (Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[36].transform.position = Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[36].transform.position = Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[36].transform.position = Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[36].transform.position = Shuffle7x7.blockListShared7x7[36].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);

        }

        // Row-5 homes all share y = -13; the column decides x, stepping by 4 from -8.
        if (Shuffle7x7.blockListShared7x7[36].transform.position == new Vector3(-8, -13, 0))
        {
            condition36 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition36 = false;


    }

    /// <summary>
    /// Handles a click on block 37, home (-4,-13): row (37-1)/7 = 5 and column (37-1)%7 = 1 give x
    /// = -4 and y = -13.
    /// </summary>
    public void block37()
    {

        if (Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[37].transform.position = Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 37 at (-8,-13) with element 0 at (-4,-13) matches this right-hand
            // test, so block 37 moves home and element 0 moves to (-8,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[37].transform.position = Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[37].transform.position = Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[37].transform.position = Shuffle7x7.blockListShared7x7[37].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // condition37 reflects only where block 37 stood after its most recent click; it does not
        // track moves made by clicks on other blocks.
        if (Shuffle7x7.blockListShared7x7[37].transform.position == new Vector3(-4, -13, 0))
        {
            condition37 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition37 = false;


    }

    /// <summary>
    /// Handles a click on block 38, home (0,-13): row (38-1)/7 = 5 and column (38-1)%7 = 2 give x =
    /// 0 and y = -13.
    /// </summary>
    public void block38()
    {

        if (Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[38].transform.position = Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[38].transform.position = Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 38 at (0,-9) with element 0 at (0,-13)
            // matches, so block 38 drops home and element 0 rises to (0,-9).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[38].transform.position = Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[38].transform.position = Shuffle7x7.blockListShared7x7[38].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Same post-swap check; a match also plays the clip, even when no swap happened.
        if (Shuffle7x7.blockListShared7x7[38].transform.position == new Vector3(0, -13, 0))
        {
            condition38 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition38 = false;


    }

    /// <summary>
    /// Handles a click on block 39, home (4,-13): row (39-1)/7 = 5 and column (39-1)%7 = 3 give x =
    /// 4 and y = -13.
    /// </summary>
    public void block39()
    {

        if (Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[39].transform.position = Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[39].transform.position = Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[39].transform.position = Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for this upward test: block 39 at (4,-17) with element 0 at (4,-13)
            // gives (4,-17) + (0,4,0) = (4,-13), so block 39 rises home and element 0 drops to
            // (4,-17).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[39].transform.position = Shuffle7x7.blockListShared7x7[39].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Any branch that moves block 39 off (4,-13) makes this fail, clearing condition39 in the
        // same call.
        if (Shuffle7x7.blockListShared7x7[39].transform.position == new Vector3(4, -13, 0))
        {
            condition39 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition39 = false;


    }

    /// <summary>
    /// Handles a click on block 40, home (8,-13): row (40-1)/7 = 5 and column (40-1)%7 = 4 give x =
    /// 8 and y = -13.
    /// </summary>
    public void block40()
    {

        // Worked case: block 40 at (12,-13) with element 0 at (8,-13) gives (12,-13) + (-4,0,0) =
        // (8,-13), so block 40 slides left onto its home and element 0 moves to (12,-13).
        if (Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[40].transform.position = Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[40].transform.position = Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[40].transform.position = Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[40].transform.position = Shuffle7x7.blockListShared7x7[40].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Only condition40 is touched here; the swap moved element 0 as well, but element 0 has no
        // flag.
        if (Shuffle7x7.blockListShared7x7[40].transform.position == new Vector3(8, -13, 0))
        {
            condition40 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition40 = false;


    }

    /// <summary>
    /// Handles a click on block 41, home (12,-13): row (41-1)/7 = 5 and column (41-1)%7 = 5 give x
    /// = 12 and y = -13.
    /// </summary>
    public void block41()
    {

        if (Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[41].transform.position = Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 41 at (8,-13) with element 0 at (12,-13) matches the right-hand
            // test, so block 41 moves home and element 0 moves to (8,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[41].transform.position = Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[41].transform.position = Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[41].transform.position = Shuffle7x7.blockListShared7x7[41].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Position alone decides condition41, so repeating a click without any intervening move
        // gives the same flag value.
        if (Shuffle7x7.blockListShared7x7[41].transform.position == new Vector3(12, -13, 0))
        {
            condition41 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition41 = false;


    }

    /// <summary>
    /// Handles a click on block 42, home (16,-13) on the right edge: row (42-1)/7 = 5 and column
    /// (42-1)%7 = 6 give x = 16 and y = -13.
    /// </summary>
    public void block42()
    {

        if (Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[42].transform.position = Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[42].transform.position = Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 42 at (16,-9) with element 0 at (16,-13)
            // matches, so block 42 drops home and element 0 rises to (16,-9).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[42].transform.position = Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[42].transform.position = Shuffle7x7.blockListShared7x7[42].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Within the lattice block 42 arrives here only from (12,-13), (16,-9) or (16,-17).
        if (Shuffle7x7.blockListShared7x7[42].transform.position == new Vector3(16, -13, 0))
        {
            condition42 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition42 = false;


    }

    /// <summary>
    /// Handles a click on block 43, whose home is the bottom-left corner (-8,-17): row (43-1)/7 = 6
    /// and column (43-1)%7 = 0 give x = -8 and y = 7 - 24 = -17.
    /// </summary>
    public void block43()
    {

        if (Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[43].transform.position = Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[43].transform.position = Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[43].transform.position = Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case moving away from home: block 43 at (-8,-17) with element 0 at (-8,-13)
            // matches this upward test. Block 43 goes to (-8,-13) and element 0 to (-8,-17), so
            // the check below clears condition43.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[43].transform.position = Shuffle7x7.blockListShared7x7[43].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // As a corner, (-8,-17) is reachable within the lattice only from (-4,-17) through the
        // left test or from (-8,-13) through the downward test.
        if (Shuffle7x7.blockListShared7x7[43].transform.position == new Vector3(-8, -17, 0))
        {
            condition43 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition43 = false;


    }

    /// <summary>
    /// Handles a click on block 44, home (-4,-17): row (44-1)/7 = 6 and column (44-1)%7 = 1 give x
    /// = -4 and y = -17.
    /// </summary>
    public void block44()
    {

        if (Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[44].transform.position = Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[44].transform.position = Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 44 at (-4,-13) with element 0 at (-4,-17)
            // matches, so block 44 drops home and element 0 rises to (-4,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[44].transform.position = Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[44].transform.position = Shuffle7x7.blockListShared7x7[44].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Bottom-row homes all have y = -17, the lowest row of the lattice, so no move can bring a
        // block to them from below within it.
        if (Shuffle7x7.blockListShared7x7[44].transform.position == new Vector3(-4, -17, 0))
        {
            condition44 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition44 = false;


    }

    /// <summary>
    /// Handles a click on block 45, home (0,-17): row (45-1)/7 = 6 and column (45-1)%7 = 2 give x =
    /// 0 and y = -17.
    /// </summary>
    public void block45()
    {

        // Worked case: block 45 at (4,-17) with element 0 at (0,-17) gives (4,-17) + (-4,0,0) =
        // (0,-17), so block 45 moves left onto its home and element 0 takes (4,-17).
        if (Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[45].transform.position = Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[45].transform.position = Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[45].transform.position = Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[45].transform.position = Shuffle7x7.blockListShared7x7[45].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // Same post-swap home check; condition45 follows block 45's position after this click.
        if (Shuffle7x7.blockListShared7x7[45].transform.position == new Vector3(0, -17, 0))
        {
            condition45 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition45 = false;


    }

    /// <summary>
    /// Handles a click on block 46, home (4,-17): row (46-1)/7 = 6 and column (46-1)%7 = 3 give x =
    /// 4 and y = -17.
    /// </summary>
    public void block46()
    {

        if (Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[46].transform.position = Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case: block 46 at (0,-17) with element 0 at (4,-17) matches the right-hand
            // test, so block 46 moves home and element 0 moves to (0,-17).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[46].transform.position = Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[46].transform.position = Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[46].transform.position = Shuffle7x7.blockListShared7x7[46].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // A match plays the clip, a second time when a swap has just played it, restarting it on
        // the shared source.
        if (Shuffle7x7.blockListShared7x7[46].transform.position == new Vector3(4, -17, 0))
        {
            condition46 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition46 = false;


    }

    /// <summary>
    /// Handles a click on block 47, home (8,-17): row (47-1)/7 = 6 and column (47-1)%7 = 4 give x =
    /// 8 and y = -17.
    /// </summary>
    public void block47()
    {

        if (Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[47].transform.position = Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[47].transform.position = Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            // Worked case for the downward test: block 47 at (8,-13) with element 0 at (8,-17)
            // matches, so block 47 drops home and element 0 rises to (8,-13).
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[47].transform.position = Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[47].transform.position = Shuffle7x7.blockListShared7x7[47].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);

        }

        // condition47 is cleared when block 47 ends anywhere but (8,-17), including when a swap
        // just moved it off its home.
        if (Shuffle7x7.blockListShared7x7[47].transform.position == new Vector3(8, -17, 0))
        {
            condition47 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition47 = false;

    }

    /// <summary>
    /// Handles a click on block 48, home (12,-17): row (48-1)/7 = 6 and column (48-1)%7 = 5 give x
    /// = 12 and y = -17. It uses the highest index, so the shared list needs at least 49 entries,
    /// indices 0 to 48.
    /// </summary>
    public void block48()
    {

        // Worked case: block 48 at (16,-17) with element 0 at (12,-17) gives (16,-17) + (-4,0,0) =
        // (12,-17), so block 48 moves left onto its home and element 0 takes (16,-17).
        if (Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(-4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[48].transform.position = Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(-4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(4, 0, 0);

        }
        else if (Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(4, 0, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[48].transform.position = Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(4, 0, 0);

            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(-4, 0, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(0, -4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[48].transform.position = Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(0, -4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, 4, 0);


        }
        else if (Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(0, 4, 0) == Shuffle7x7.blockListShared7x7[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle7x7.blockListShared7x7[48].transform.position = Shuffle7x7.blockListShared7x7[48].transform.position + new Vector3(0, 4, 0);
            Shuffle7x7.blockListShared7x7[0].transform.position = Shuffle7x7.blockListShared7x7[0].transform.position + new Vector3(0, -4, 0);


        }

        // (12,-17) is the last home cell. The remaining lattice cell (16,-17) is no flag's home,
        // so when all 48 numbered blocks sit at their homes it is the only lattice cell they leave
        // free.
        if (Shuffle7x7.blockListShared7x7[48].transform.position == new Vector3(12, -17, 0))
        {
            condition48 = true;
            SoundProgramming.shuffleAudioSource.Play();

        }
        else
            condition48 = false;


    }
}
