/*
 * Moves the 35 numbered blocks of a 6-by-6 sliding puzzle and records which of them sit on their
 * target cells, and it also holds three scene-loading menu actions. Each blockN method reads
 * entries N and 0 of the static Shuffle6x6.blockListShared6x6. When entry 0 is exactly one cell (4
 * world units) to the left of, right of, below or above entry N, the two transforms trade places
 * and the shared shuffle sound plays. The method then compares entry N with its fixed target and
 * writes the static conditionN flag. Targets run from x = -8 to 12 and y = 7 down to -13 in steps
 * of 4, filled row by row, and the shared list must already hold entries 0 to 35 before any block
 * method runs.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class ButtonScript6x6 : MonoBehaviour
{
    private GameObject tempGameObject;
    private int i;
    private int solved;

    public List<bool> setblock = new List<bool>();

    /// <summary>
    /// condition1 to condition6 record whether blocks 1 to 6 sit on the top-row targets at y = 7,
    /// with x = -8, -4, 0, 4, 8 and 12. Because they are static, there is one set for the whole
    /// game, shared by every instance of this component. Loading a scene does not reset static
    /// fields, so the flags keep their values across Application.LoadLevel. Each flag changes only
    /// when its own blockN method runs, so it describes that block as of its last click.
    /// </summary>
    [System.NonSerialized]
    public static bool condition1;
    [System.NonSerialized]
    public static bool condition2;
    [System.NonSerialized]
    public static bool condition3;
    [System.NonSerialized]
    public static bool condition4;
    [System.NonSerialized]
    public static bool condition5;
    [System.NonSerialized]
    public static bool condition6;
    /// <summary>
    /// condition7 to condition12 belong to the second row at y = 3. For example, condition9 becomes
    /// true only after block9 leaves entry 9 at (0, 3, 0).
    /// </summary>
    [System.NonSerialized]
    public static bool condition7;
    [System.NonSerialized]
    public static bool condition8;
    [System.NonSerialized]
    public static bool condition9;
    [System.NonSerialized]
    public static bool condition10;
    [System.NonSerialized]
    public static bool condition11;
    [System.NonSerialized]
    public static bool condition12;
    /// <summary>
    /// condition13 to condition18 cover the third row at y = -1, from x = -8 for block13 to x = 12
    /// for block18.
    /// </summary>
    [System.NonSerialized]
    public static bool condition13;
    [System.NonSerialized]
    public static bool condition14;
    [System.NonSerialized]
    public static bool condition15;
    [System.NonSerialized]
    public static bool condition16;
    [System.NonSerialized]
    public static bool condition17;
    [System.NonSerialized]
    public static bool condition18;
    /// <summary>
    /// condition19 to condition24 cover the fourth row at y = -5. block22 targets (4, -5, 0)
    /// because it is the fourth entry of that row: -8 + 3 * 4 = 4.
    /// </summary>
    [System.NonSerialized]
    public static bool condition19;
    [System.NonSerialized]
    public static bool condition20;
    [System.NonSerialized]
    public static bool condition21;
    [System.NonSerialized]
    public static bool condition22;
    [System.NonSerialized]
    public static bool condition23;
    [System.NonSerialized]
    public static bool condition24;
    /// <summary>
    /// condition25 to condition30 cover the fifth row at y = -9, since row index 4 gives 7 - 4 * 4
    /// = -9.
    /// </summary>
    [System.NonSerialized]
    public static bool condition25;
    [System.NonSerialized]
    public static bool condition26;
    [System.NonSerialized]
    public static bool condition27;
    [System.NonSerialized]
    public static bool condition28;
    [System.NonSerialized]
    public static bool condition29;
    [System.NonSerialized]
    public static bool condition30;
    /// <summary>
    /// condition31 to condition35 are written by block31 to block35 for the last row at y = -13,
    /// whose x targets are -8, -4, 0, 4 and 8.
    /// </summary>
    [System.NonSerialized]
    public static bool condition31;
    [System.NonSerialized]
    public static bool condition32;
    [System.NonSerialized]
    public static bool condition33;
    [System.NonSerialized]
    public static bool condition34;
    [System.NonSerialized]
    public static bool condition35;
    [System.NonSerialized]
    public static bool condition36;

    // Use this for initialization
    public virtual void Start()
    {
    }

    // Update is called once per frame
    public virtual void Update()
    {

    }
    #region UI

    /// <summary>
    /// Loads the scene at build index 0 without touching the ButtonScriptMainMenu size flags. Those
    /// flags are static, so any that were true stay true after the load, unlike in mainMenuButton,
    /// which clears them first.
    /// </summary>
    public virtual void menuButton()
    {
        Application.LoadLevel(0);
    }

    /// <summary>
    /// Sets all five static size flags on ButtonScriptMainMenu to false and then loads build index
    /// 0, the same scene menuButton loads. Without these writes the flags would survive the scene
    /// change, because static fields are not reset by a load.
    /// </summary>
    public virtual void mainMenuButton()
    {
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel(0);
    }

    /// <summary>
    /// Performs the same reset of the five static size flags as mainMenuButton, then loads build
    /// index 2 instead of 0.
    /// </summary>
    public virtual void gameplayModesButton()
    {
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel(2);
    }

    #endregion UI

    #region Block
    /// <summary>
    /// Handles block 1 against the gap held in entry 0: if the two are one cell apart along x or y,
    /// their positions trade, and condition1 is then recomputed. Trace: with entry 1 at (-4, 7, 0)
    /// and entry 0 at (-8, 7, 0), the first test gives (-4 - 4, 7) = (-8, 7), a match. Entry 1
    /// moves to (-8, 7) and entry 0 to (-4, 7), and the home test then sets condition1 to true.
    /// </summary>
    public virtual void block1()
    {

        // Adding -4 to x asks whether entry 0 sits one cell to the left. Moving entry 1 by -4 and
        // entry 0 by +4 swaps them exactly, because both shifts use the same 4-unit cell pitch as
        // the test.
        if (Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // The sound starts before either transform changes and is reached only when a swap is
            // about to happen. SoundProgramming.shuffleAudioSource must already refer to an
            // AudioSource, because calling Play through an unassigned reference throws.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[1].transform.position = Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // The else-if chain makes the four tests exclusive. Since entry 0 has a single
            // position, at most one test can hold anyway, so at most one swap happens per call.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[1].transform.position = Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[1].transform.position = Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[1].transform.position = Shuffle6x6.blockListShared6x6[1].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // The target for block N is x = -8 + 4 * ((N - 1) % 6), y = 7 - 4 * ((N - 1) / 6); for N =
        // 1 that gives (-8, 7, 0). This test runs whether or not a swap happened, so clicking a
        // block already at home plays the sound again and leaves the flag true. Unity's Vector3 ==
        // compares with a small tolerance, so float drift from repeated additions does not break
        // the match.
        if (Shuffle6x6.blockListShared6x6[1].transform.position == new Vector3(-8, +7, 0))
        {
            condition1 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Leaving the target clears the flag, so the flag follows the block in both directions
            // instead of latching once the target is reached.
            condition1 = false;
        }
    }

    /// <summary>
    /// Applies the same swap-and-check routine as block1 to entry 2. Trace: with entry 2 at (-4, 3,
    /// 0) and entry 0 at (-4, 7, 0), the left and right tests fail, and the down test gives (-4,
    /// -1, 0), also no match. The up test gives (-4, 7, 0), a match, so entry 2 moves up to (-4, 7,
    /// 0), entry 0 moves down to (-4, 3, 0), and condition2 becomes true.
    /// </summary>
    public virtual void block2()
    {

        // Entries 0 and 2 must both exist in the shared list; indexing past its end throws before
        // anything moves or plays.
        if (Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            // Both transforms must be updated together. Changing only entry 2 would leave it on
            // top of entry 0, and the gap would stay where it was.
            Shuffle6x6.blockListShared6x6[2].transform.position = Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[2].transform.position = Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[2].transform.position = Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[2].transform.position = Shuffle6x6.blockListShared6x6[2].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 2, column (2 - 1) % 6 = 1 gives x = -8 + 4 = -4, and row (2 - 1) / 6 = 0 gives y
        // = 7.
        if (Shuffle6x6.blockListShared6x6[2].transform.position == new Vector3(-4, +7, 0))
        {
            condition2 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition2 = false;
        }
    }

    /// <summary>
    /// Moves entry 3 next to the gap and updates condition3. Diagonal neighbours do not move: with
    /// entry 3 at (4, 3, 0) and entry 0 at (0, 7, 0), the four offsets give (0, 3), (8, 3), (4, -1)
    /// and (4, 7). None equals (0, 7), so nothing changes and only the home test runs.
    /// </summary>
    public virtual void block3()
    {

        if (Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            // Transform.position returns a copy of the vector, so the sum is written back through
            // the setter rather than edited in place.
            Shuffle6x6.blockListShared6x6[3].transform.position = Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[3].transform.position = Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[3].transform.position = Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[3].transform.position = Shuffle6x6.blockListShared6x6[3].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 3, column 2 and row 0 give (-8 + 8, 7) = (0, 7, 0); the +0 only marks zero.
        if (Shuffle6x6.blockListShared6x6[3].transform.position == new Vector3(+0, +7, 0))
        {
            condition3 = true;
            // This second Play call sits in the home branch, so a swap that lands the block on its
            // target calls Play twice in one click.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition3 = false;
        }
    }

    /// <summary>
    /// Moves entry 4 beside the gap and refreshes condition4. Blocks two cells away do not move:
    /// with entry 4 at (4, 7, 0) and entry 0 at (12, 7, 0), adding +4 to x gives (8, 7), not (12,
    /// 7). No test matches, because only neighbours exactly one cell apart may trade.
    /// </summary>
    public virtual void block4()
    {

        if (Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[4].transform.position = Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // Entry 0 is one cell to the right here, so entry 4 steps right by 4 and entry 0 takes
            // the cell entry 4 left.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[4].transform.position = Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[4].transform.position = Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[4].transform.position = Shuffle6x6.blockListShared6x6[4].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column (4 - 1) % 6 = 3 gives x = -8 + 12 = 4, and row 0 gives y = 7. The target z is 0,
        // so a block with any other z never counts as home.
        if (Shuffle6x6.blockListShared6x6[4].transform.position == new Vector3(+4, +7, 0))
        {
            condition4 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // No sound plays on this branch; a move off the target makes its sound only through
            // the swap branch above.
            condition4 = false;
        }
    }

    /// <summary>
    /// Moves entry 5 and refreshes condition5, the fifth top-row target. Trace: with entry 5 at (8,
    /// 3, 0) and entry 0 at (8, 7, 0), the down test gives (8, -1), no match. The up test gives (8,
    /// 7), a match, so entry 5 rises to (8, 7) and condition5 becomes true.
    /// </summary>
    public virtual void block5()
    {

        if (Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[5].transform.position = Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[5].transform.position = Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // In this third case entry 0 is one cell below, so entry 5 drops 4 in y and entry 0
            // climbs 4, keeping the pair in the same column.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[5].transform.position = Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[5].transform.position = Shuffle6x6.blockListShared6x6[5].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 5, column 4 gives x = -8 + 16 = 8, and row 0 gives y = 7.
        if (Shuffle6x6.blockListShared6x6[5].transform.position == new Vector3(+8, +7, 0))
        {
            condition5 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition5 = false;
        }
    }

    /// <summary>
    /// Moves entry 6, the last top-row block, whose target (12, 7, 0) lies on the right edge of the
    /// x range -8 to 12. The tests never check grid bounds; they only compare against entry 0. Each
    /// swap puts the block where entry 0 was and entry 0 where the block was, so both stay on grid
    /// cells as long as they start on them.
    /// </summary>
    public virtual void block6()
    {

        if (Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[6].transform.position = Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[6].transform.position = Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[6].transform.position = Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // In this fourth case entry 0 is one cell above, so entry 6 moves up 4 and entry 0
            // moves down 4.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[6].transform.position = Shuffle6x6.blockListShared6x6[6].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column (6 - 1) % 6 = 5 gives x = -8 + 20 = 12, and row 0 gives y = 7.
        if (Shuffle6x6.blockListShared6x6[6].transform.position == new Vector3(+12, +7, 0))
        {
            condition6 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition6 = false;
        }
    }

    /// <summary>
    /// Moves entry 7, the first block of the second row, and refreshes condition7. Trace: with
    /// entry 7 at (-8, -1, 0) and entry 0 at (-8, 3, 0), the up test gives (-8, 3), a match. Entry
    /// 7 moves to (-8, 3), entry 0 moves to (-8, -1), and the home test sets condition7 to true.
    /// </summary>
    public virtual void block7()
    {

        // The tests run in the order left, right, down, up. The order does not change the result,
        // because only the one that matches entry 0's position can succeed.
        if (Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[7].transform.position = Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[7].transform.position = Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[7].transform.position = Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[7].transform.position = Shuffle6x6.blockListShared6x6[7].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 7, (7 - 1) / 6 = 1 gives row 1 and y = 7 - 4 = 3, while (7 - 1) % 6 = 0 gives x
        // = -8, so the numbering wraps back to the left edge.
        if (Shuffle6x6.blockListShared6x6[7].transform.position == new Vector3(-8, +3, 0))
        {
            condition7 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition7 = false;
        }
    }

    /// <summary>
    /// Moves entry 8 next to the gap and refreshes condition8, the second cell of row y = 3. Trace:
    /// with entry 8 at (0, 3, 0) and entry 0 at (-4, 3, 0), the left test gives (-4, 3), a match.
    /// Entry 8 moves to (-4, 3) and is home, and entry 0 takes (0, 3).
    /// </summary>
    public virtual void block8()
    {

        if (Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            // The new position adds the same offset the test used, so the destination equals entry
            // 0's old position up to float rounding.
            Shuffle6x6.blockListShared6x6[8].transform.position = Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[8].transform.position = Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[8].transform.position = Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[8].transform.position = Shuffle6x6.blockListShared6x6[8].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 1 and row 1 give x = -8 + 4 = -4 and y = 7 - 4 = 3.
        if (Shuffle6x6.blockListShared6x6[8].transform.position == new Vector3(-4, +3, 0))
        {
            condition8 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition8 = false;
        }
    }

    /// <summary>
    /// Moves entry 9 and refreshes condition9. A block already home still swaps away when clicked
    /// beside the gap: with entry 9 at (0, 3, 0) and entry 0 at (4, 3, 0), entry 9 moves to (4, 3),
    /// and the home test then clears condition9.
    /// </summary>
    public virtual void block9()
    {

        if (Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[9].transform.position = Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // The sound plays first, then both transforms change within the same call, so nothing
            // rendered afterwards shows one moved without the other.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[9].transform.position = Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[9].transform.position = Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[9].transform.position = Shuffle6x6.blockListShared6x6[9].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 2 and row 1 give x = 0 and y = 3.
        if (Shuffle6x6.blockListShared6x6[9].transform.position == new Vector3(+0, +3, 0))
        {
            condition9 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition9 = false;
        }
    }

    /// <summary>
    /// Moves entry 10, the fourth cell of row y = 3, and refreshes condition10. Trace: with entry
    /// 10 at (4, -1, 0) and entry 0 at (4, 3, 0), the left, right and down tests give (0, -1), (8,
    /// -1) and (4, -5), none equal to (4, 3). The up test gives (4, 3), so entry 10 moves up.
    /// </summary>
    public virtual void block10()
    {

        if (Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[10].transform.position = Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[10].transform.position = Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            // In the down case the block moves -4 in y and entry 0 moves +4. In these targets y
            // grows upward, with row 0 at y = 7 and the last row at y = -13.
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[10].transform.position = Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[10].transform.position = Shuffle6x6.blockListShared6x6[10].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 3 and row 1 give x = -8 + 12 = 4 and y = 3.
        if (Shuffle6x6.blockListShared6x6[10].transform.position == new Vector3(+4, +3, 0))
        {
            condition10 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition10 = false;
        }
    }

    /// <summary>
    /// Moves entry 11 and refreshes condition11, whose target is (8, 3, 0). Trace: with entry 11 at
    /// (12, 3, 0) and entry 0 at (8, 3, 0), the left test gives (8, 3), a match, so entry 11 moves
    /// onto its target. If the list holds fewer than 12 entries, the first access throws and
    /// nothing moves or plays.
    /// </summary>
    public virtual void block11()
    {

        if (Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[11].transform.position = Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[11].transform.position = Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(+4, 0, 0);
            // In every case entry 0 receives the opposite offset of entry 11, so the pair exchange
            // positions and the set of occupied cells stays the same.
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[11].transform.position = Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[11].transform.position = Shuffle6x6.blockListShared6x6[11].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 4 and row 1 give x = -8 + 16 = 8 and y = 3.
        if (Shuffle6x6.blockListShared6x6[11].transform.position == new Vector3(+8, +3, 0))
        {
            condition11 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition11 = false;
        }
    }

    /// <summary>
    /// Moves entry 12, the right-edge block of row y = 3, and refreshes condition12. Trace: with
    /// entry 12 at (12, -1, 0) and entry 0 at (12, 3, 0), the up test matches. Entry 12 moves to
    /// (12, 3) and is home, and entry 0 drops to (12, -1).
    /// </summary>
    public virtual void block12()
    {

        if (Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[12].transform.position = Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[12].transform.position = Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[12].transform.position = Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[12].transform.position = Shuffle6x6.blockListShared6x6[12].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 5 and row 1 give x = 12 and y = 3.
        if (Shuffle6x6.blockListShared6x6[12].transform.position == new Vector3(+12, +3, 0))
        {
            condition12 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition12 = false;
        }
    }

    /// <summary>
    /// Moves entry 13, the first block of row y = -1, and refreshes condition13. Trace: with entry
    /// 13 at (-4, -1, 0) and entry 0 at (-8, -1, 0), the left test matches. Entry 13 moves to (-8,
    /// -1), reaching its target, and condition13 becomes true.
    /// </summary>
    public virtual void block13()
    {

        if (Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[13].transform.position = Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[13].transform.position = Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[13].transform.position = Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[13].transform.position = Shuffle6x6.blockListShared6x6[13].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 13, (13 - 1) / 6 = 2 gives y = 7 - 8 = -1, and (13 - 1) % 6 = 0 gives x = -8.
        if (Shuffle6x6.blockListShared6x6[13].transform.position == new Vector3(-8, -1, 0))
        {
            condition13 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition13 = false;
        }
    }

    /// <summary>
    /// Moves entry 14 and refreshes condition14, whose target is (-4, -1, 0). The body matches
    /// block1 except for the list index, the target vector and the flag. Keeping those three in
    /// step is the only thing that ties this method to block 14, so a change to one must be made to
    /// all three.
    /// </summary>
    public virtual void block14()
    {

        if (Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[14].transform.position = Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[14].transform.position = Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[14].transform.position = Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[14].transform.position = Shuffle6x6.blockListShared6x6[14].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 1 and row 2 give x = -4 and y = -1.
        if (Shuffle6x6.blockListShared6x6[14].transform.position == new Vector3(-4, -1, 0))
        {
            condition14 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition14 = false;
        }
    }

    /// <summary>
    /// Moves entry 15 toward the gap and refreshes condition15, whose target is x = 0, y = -1.
    /// Trace: with entry 15 at (0, -5, 0) and entry 0 at (0, -1, 0), the up test gives (0, -1), a
    /// match, so entry 15 moves up and is home.
    /// </summary>
    public virtual void block15()
    {

        if (Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[15].transform.position = Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[15].transform.position = Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[15].transform.position = Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[15].transform.position = Shuffle6x6.blockListShared6x6[15].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 2 and row 2 give x = 0 and y = -1.
        if (Shuffle6x6.blockListShared6x6[15].transform.position == new Vector3(+0, -1, 0))
        {
            condition15 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition15 = false;
        }
    }

    /// <summary>
    /// Moves entry 16 and refreshes condition16. Trace: with entry 16 at (8, -1, 0) and entry 0 at
    /// (4, -1, 0), the left test gives (4, -1), a match. Entry 16 moves to its target (4, -1), and
    /// entry 0 moves to (8, -1).
    /// </summary>
    public virtual void block16()
    {

        if (Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[16].transform.position = Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[16].transform.position = Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[16].transform.position = Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[16].transform.position = Shuffle6x6.blockListShared6x6[16].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 3 and row 2 give x = -8 + 12 = 4 and y = -1.
        if (Shuffle6x6.blockListShared6x6[16].transform.position == new Vector3(+4, -1, 0))
        {
            condition16 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition16 = false;
        }
    }

    /// <summary>
    /// Moves entry 17 and refreshes condition17. Trace: with entry 17 at (8, -5, 0) and entry 0 at
    /// (8, -1, 0), the left, right and down tests give (4, -5), (12, -5) and (8, -9), none a match.
    /// The up test gives (8, -1), so entry 17 moves up onto its target.
    /// </summary>
    public virtual void block17()
    {

        if (Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[17].transform.position = Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[17].transform.position = Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[17].transform.position = Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[17].transform.position = Shuffle6x6.blockListShared6x6[17].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 4 and row 2 give x = 8 and y = -1.
        if (Shuffle6x6.blockListShared6x6[17].transform.position == new Vector3(+8, -1, 0))
        {
            condition17 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition17 = false;
        }
    }

    /// <summary>
    /// Moves entry 18, the right-edge block of row y = -1, and refreshes condition18. Trace: with
    /// entry 18 at (8, -1, 0) and entry 0 at (12, -1, 0), the right test gives (12, -1), a match.
    /// Entry 18 moves to its target, and entry 0 moves to (8, -1).
    /// </summary>
    public virtual void block18()
    {

        if (Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[18].transform.position = Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[18].transform.position = Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[18].transform.position = Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[18].transform.position = Shuffle6x6.blockListShared6x6[18].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 5 and row 2 give x = 12 and y = -1.
        if (Shuffle6x6.blockListShared6x6[18].transform.position == new Vector3(+12, -1, 0))
        {
            condition18 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition18 = false;
        }
    }

    /// <summary>
    /// Moves entry 19, the first block of row y = -5, and refreshes condition19. Trace: with entry
    /// 19 at (-8, -1, 0) and entry 0 at (-8, -5, 0), the down test gives (-8, -5), a match. Entry
    /// 19 drops onto its target, and entry 0 rises to (-8, -1).
    /// </summary>
    public virtual void block19()
    {

        if (Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[19].transform.position = Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[19].transform.position = Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[19].transform.position = Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[19].transform.position = Shuffle6x6.blockListShared6x6[19].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 19, (19 - 1) / 6 = 3 gives y = 7 - 12 = -5, and (19 - 1) % 6 = 0 gives x = -8.
        if (Shuffle6x6.blockListShared6x6[19].transform.position == new Vector3(-8, -5, 0))
        {
            condition19 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // When no swap happened and the block is off target, this branch rewrites the same
            // false value. Within this class, entry 19 moves only through this method.
            condition19 = false;
        }
    }

    /// <summary>
    /// Moves entry 20 and refreshes condition20. Diagonal gaps do nothing: with entry 20 at (0, -1,
    /// 0) and entry 0 at (-4, -5, 0), the offsets give (-4, -1), (4, -1), (0, -5) and (0, 3). None
    /// equals (-4, -5), so no sound plays and condition20 stays false.
    /// </summary>
    public virtual void block20()
    {

        if (Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[20].transform.position = Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[20].transform.position = Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[20].transform.position = Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[20].transform.position = Shuffle6x6.blockListShared6x6[20].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 1 and row 3 give x = -4 and y = -5.
        if (Shuffle6x6.blockListShared6x6[20].transform.position == new Vector3(-4, -5, 0))
        {
            condition20 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition20 = false;
        }
    }

    /// <summary>
    /// Moves entry 21 and refreshes condition21. A home block can be pushed out: with entry 21 at
    /// (0, -5, 0) and entry 0 at (0, -9, 0), the down test matches, so entry 21 moves to (0, -9)
    /// and condition21 is cleared.
    /// </summary>
    public virtual void block21()
    {

        if (Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[21].transform.position = Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[21].transform.position = Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[21].transform.position = Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[21].transform.position = Shuffle6x6.blockListShared6x6[21].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 2 and row 3 give x = 0 and y = -5.
        if (Shuffle6x6.blockListShared6x6[21].transform.position == new Vector3(+0, -5, 0))
        {
            condition21 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition21 = false;
        }
    }

    /// <summary>
    /// Moves entry 22 and refreshes condition22. Trace: with entry 22 at (0, -5, 0) and entry 0 at
    /// (4, -5, 0), the right test gives (4, -5), a match. Entry 22 moves onto its target, and entry
    /// 0 moves to (0, -5).
    /// </summary>
    public virtual void block22()
    {

        if (Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[22].transform.position = Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[22].transform.position = Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[22].transform.position = Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[22].transform.position = Shuffle6x6.blockListShared6x6[22].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 3 and row 3 give x = 4 and y = -5.
        if (Shuffle6x6.blockListShared6x6[22].transform.position == new Vector3(+4, -5, 0))
        {
            condition22 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition22 = false;
        }
    }

    /// <summary>
    /// Moves entry 23 and refreshes condition23. Trace: with entry 23 at (8, -9, 0) and entry 0 at
    /// (8, -5, 0), the up test gives (8, -5), a match. Entry 23 rises to its target, and entry 0
    /// drops to (8, -9).
    /// </summary>
    public virtual void block23()
    {

        if (Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[23].transform.position = Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[23].transform.position = Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[23].transform.position = Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[23].transform.position = Shuffle6x6.blockListShared6x6[23].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 4 and row 3 give x = 8 and y = -5.
        if (Shuffle6x6.blockListShared6x6[23].transform.position == new Vector3(+8, -5, 0))
        {
            condition23 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition23 = false;
        }
    }

    /// <summary>
    /// Moves entry 24, the right-edge block of row y = -5, and refreshes condition24. Trace: with
    /// entry 24 at (8, -5, 0) and entry 0 at (12, -5, 0), the right test matches. Entry 24 moves to
    /// (12, -5) and is home.
    /// </summary>
    public virtual void block24()
    {

        if (Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[24].transform.position = Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[24].transform.position = Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[24].transform.position = Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[24].transform.position = Shuffle6x6.blockListShared6x6[24].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 5 and row 3 give x = 12 and y = -5.
        if (Shuffle6x6.blockListShared6x6[24].transform.position == new Vector3(+12, -5, 0))
        {
            condition24 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition24 = false;
        }
    }

    /// <summary>
    /// Moves entry 25, the first block of row y = -9, and refreshes condition25. Trace: with entry
    /// 25 at (-8, -13, 0) and entry 0 at (-8, -9, 0), the up test gives (-8, -9), a match, so entry
    /// 25 rises onto its target.
    /// </summary>
    public virtual void block25()
    {

        if (Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[25].transform.position = Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[25].transform.position = Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[25].transform.position = Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[25].transform.position = Shuffle6x6.blockListShared6x6[25].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 25, (25 - 1) / 6 = 4 gives y = 7 - 16 = -9, and (25 - 1) % 6 = 0 gives x = -8.
        if (Shuffle6x6.blockListShared6x6[25].transform.position == new Vector3(-8, -9, 0))
        {
            condition25 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition25 = false;
        }
    }

    /// <summary>
    /// Moves entry 26 and refreshes condition26. Trace: with entry 26 at (0, -9, 0) and entry 0 at
    /// (-4, -9, 0), the left test gives (-4, -9), a match. Entry 26 moves onto its target, and
    /// entry 0 moves to (0, -9).
    /// </summary>
    public virtual void block26()
    {

        if (Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[26].transform.position = Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[26].transform.position = Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[26].transform.position = Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[26].transform.position = Shuffle6x6.blockListShared6x6[26].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 1 and row 4 give x = -4 and y = -9.
        if (Shuffle6x6.blockListShared6x6[26].transform.position == new Vector3(-4, -9, 0))
        {
            condition26 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition26 = false;
        }
    }

    /// <summary>
    /// Moves entry 27 and refreshes condition27. A gap farther away in the same column does
    /// nothing: with entry 27 at (0, -1, 0) and entry 0 at (0, -9, 0), the offsets give (-4, -1),
    /// (4, -1), (0, -5) and (0, 3). None is (0, -9), so there is no move.
    /// </summary>
    public virtual void block27()
    {

        if (Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[27].transform.position = Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[27].transform.position = Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[27].transform.position = Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[27].transform.position = Shuffle6x6.blockListShared6x6[27].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 2 and row 4 give x = 0 and y = -9.
        if (Shuffle6x6.blockListShared6x6[27].transform.position == new Vector3(+0, -9, 0))
        {
            condition27 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition27 = false;
        }
    }

    /// <summary>
    /// Moves entry 28 and refreshes condition28. Trace: with entry 28 at home (4, -9, 0) and entry
    /// 0 at (4, -13, 0), the down test matches. Entry 28 moves to (4, -13), and the home test sets
    /// condition28 to false.
    /// </summary>
    public virtual void block28()
    {

        if (Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[28].transform.position = Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[28].transform.position = Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[28].transform.position = Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[28].transform.position = Shuffle6x6.blockListShared6x6[28].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 3 and row 4 give x = 4 and y = -9.
        if (Shuffle6x6.blockListShared6x6[28].transform.position == new Vector3(+4, -9, 0))
        {
            condition28 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition28 = false;
        }
    }

    /// <summary>
    /// Moves entry 29 and refreshes condition29. Trace: with entry 29 at (12, -9, 0) and entry 0 at
    /// (8, -9, 0), the left test gives (8, -9), a match, so entry 29 lands on its target and entry
    /// 0 moves to (12, -9).
    /// </summary>
    public virtual void block29()
    {

        if (Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[29].transform.position = Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[29].transform.position = Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[29].transform.position = Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[29].transform.position = Shuffle6x6.blockListShared6x6[29].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 4 and row 4 give x = 8 and y = -9.
        if (Shuffle6x6.blockListShared6x6[29].transform.position == new Vector3(+8, -9, 0))
        {
            condition29 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition29 = false;
        }
    }

    /// <summary>
    /// Moves entry 30, the right-edge block of row y = -9, and refreshes condition30. Trace: with
    /// entry 30 at (12, -13, 0) and entry 0 at (12, -9, 0), the up test matches, and entry 30 rises
    /// to its target (12, -9).
    /// </summary>
    public virtual void block30()
    {

        if (Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[30].transform.position = Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[30].transform.position = Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[30].transform.position = Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[30].transform.position = Shuffle6x6.blockListShared6x6[30].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 5 and row 4 give x = 12 and y = -9.
        if (Shuffle6x6.blockListShared6x6[30].transform.position == new Vector3(+12, -9, 0))
        {
            condition30 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition30 = false;
        }
    }

    /// <summary>
    /// Moves entry 31, the first block of the bottom row y = -13, and refreshes condition31. Trace:
    /// with entry 31 at (-4, -13, 0) and entry 0 at (-8, -13, 0), the left test matches, and entry
    /// 31 moves onto its target (-8, -13).
    /// </summary>
    public virtual void block31()
    {

        if (Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[31].transform.position = Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[31].transform.position = Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[31].transform.position = Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[31].transform.position = Shuffle6x6.blockListShared6x6[31].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // For N = 31, (31 - 1) / 6 = 5 gives y = 7 - 20 = -13, and (31 - 1) % 6 = 0 gives x = -8.
        if (Shuffle6x6.blockListShared6x6[31].transform.position == new Vector3(-8, -13, 0))
        {
            condition31 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition31 = false;
        }
    }

    /// <summary>
    /// Moves entry 32 and refreshes condition32. Trace: with entry 32 at (-4, -9, 0) and entry 0 at
    /// (-4, -13, 0), the down test gives (-4, -13), a match. Entry 32 drops onto its target, and
    /// entry 0 rises to (-4, -9).
    /// </summary>
    public virtual void block32()
    {

        if (Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[32].transform.position = Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[32].transform.position = Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[32].transform.position = Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[32].transform.position = Shuffle6x6.blockListShared6x6[32].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 1 and row 5 give x = -4 and y = -13.
        if (Shuffle6x6.blockListShared6x6[32].transform.position == new Vector3(-4, -13, 0))
        {
            condition32 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition32 = false;
        }
    }

    /// <summary>
    /// Moves entry 33 and refreshes condition33. Trace: with entry 33 at (4, -13, 0) and entry 0 at
    /// (0, -13, 0), the left test gives (0, -13), a match. Entry 33 moves onto its target, and
    /// entry 0 moves to (4, -13).
    /// </summary>
    public virtual void block33()
    {

        if (Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[33].transform.position = Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[33].transform.position = Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[33].transform.position = Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[33].transform.position = Shuffle6x6.blockListShared6x6[33].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 2 and row 5 give x = 0 and y = -13.
        if (Shuffle6x6.blockListShared6x6[33].transform.position == new Vector3(+0, -13, 0))
        {
            condition33 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition33 = false;
        }
    }

    /// <summary>
    /// Moves entry 34 and refreshes condition34. Trace: with entry 34 at (4, -9, 0) and entry 0 at
    /// (4, -13, 0), the down test gives (4, -13), a match, so entry 34 drops onto its target and
    /// entry 0 rises to (4, -9).
    /// </summary>
    public virtual void block34()
    {

        if (Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[34].transform.position = Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[34].transform.position = Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[34].transform.position = Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[34].transform.position = Shuffle6x6.blockListShared6x6[34].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column 3 and row 5 give x = 4 and y = -13.
        if (Shuffle6x6.blockListShared6x6[34].transform.position == new Vector3(+4, -13, 0))
        {
            condition34 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition34 = false;
        }
    }

    /// <summary>
    /// Moves entry 35, the highest index these methods use, so the shared list needs at least 36
    /// entries (0 to 35). Trace: with entry 35 at (12, -13, 0) and entry 0 at (8, -13, 0), the left
    /// test matches. Entry 35 moves to its target (8, -13), and entry 0 moves to (12, -13), the one
    /// grid cell that no blockN method targets.
    /// </summary>
    public virtual void block35()
    {

        if (Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(-4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[35].transform.position = Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(-4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(+4, 0, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(+4, 0, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[35].transform.position = Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(+4, 0, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(-4, 0, 0);
        }

        else if (Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(0, -4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[35].transform.position = Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(0, -4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, +4, 0);
        }
        else if (Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(0, +4, 0) == Shuffle6x6.blockListShared6x6[0].transform.position)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle6x6.blockListShared6x6[35].transform.position = Shuffle6x6.blockListShared6x6[35].transform.position + new Vector3(0, +4, 0);
            Shuffle6x6.blockListShared6x6[0].transform.position = Shuffle6x6.blockListShared6x6[0].transform.position + new Vector3(0, -4, 0);
        }

        // Column (35 - 1) % 6 = 4 gives x = -8 + 16 = 8, and row (35 - 1) / 6 = 5 gives y = -13.
        if (Shuffle6x6.blockListShared6x6[35].transform.position == new Vector3(+8, -13, 0))
        {
            condition35 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition35 = false;
        }
    }
    #endregion Block
}
