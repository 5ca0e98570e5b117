/*
 * Handles the 5x5 sliding-tile puzzle: scene-changing buttons plus one public no-argument handler
 * per tile that slides the tile into the neighbouring gap. Every tile handler works on the
 * Transforms in the shared list Shuffle5x5.blockListShared5x5, where entry 0 is the slot every
 * tile swaps with and entry N is tile N. A handler adds a 75-unit step in each of the four
 * directions to the tile's local position, compares the result with the gap's position, swaps the
 * two positions on the first match and plays the shuffle sound. Handlers 1 to 24 then compare the
 * tile with its fixed goal cell and store the result in the static flag of the same number.
 */
using System;
using UnityEngine;

/// <summary>
/// MonoBehaviour holding the puzzle's click handlers. The board state itself lives in
/// Shuffle5x5.blockListShared5x5, and the goal results live in static fields. Several instances of
/// this component would therefore all read and write the same tiles and flags.
/// </summary>
[Serializable]
public class ButtonScript5x5 : MonoBehaviour
{
    /// <summary>
    /// Creates setblock as an empty list so the field is not null right after construction. Because
    /// it is a public field of a serialized component, Unity may afterwards replace it with the
    /// list saved in the scene or prefab.
    /// </summary>
    public ButtonScript5x5()
    {
        this.setblock = new System.Collections.Generic.List<bool>();
    }

    private GameObject tempGameObject;

    private int i;

    private int solved;

    public System.Collections.Generic.List<bool> setblock;

    /// <summary>
    /// True when tile 1 was at its goal cell (-150, 98, 0) the last time block1 ran; only block1
    /// writes it in this file. Goal cells follow from the tile number N: column (N-1) mod 5 gives x
    /// = -150 + 75 * column, and row (N-1) div 5 gives y = 98 - 75 * row. Being static, the value
    /// is shared by all instances and survives scene loads until code writes it again.
    /// </summary>
    [NonSerialized]
    public static bool condition1;

    /// <summary>
    /// Written by block2: true when tile 2 sits at (-75, 98, 0), which is column 1 of row 0 by the
    /// formula above.
    /// </summary>
    [NonSerialized]
    public static bool condition2;

    /// <summary>
    /// Written by block3: true when tile 3 sits at (0, 98, 0), the middle of the top row (column 2,
    /// row 0).
    /// </summary>
    [NonSerialized]
    public static bool condition3;

    /// <summary>
    /// Written by block4: true when tile 4 sits at (75, 98, 0); (4-1) = 3 gives column 3, row 0.
    /// </summary>
    [NonSerialized]
    public static bool condition4;

    /// <summary>
    /// Written by block5: true when tile 5 sits at (150, 98, 0), the top-right corner of the board.
    /// </summary>
    [NonSerialized]
    public static bool condition5;

    /// <summary>
    /// Written by block6: true when tile 6 sits at (-150, 23, 0); (6-1) = 5 gives column 0 of row
    /// 1, so y = 98 - 75 = 23.
    /// </summary>
    [NonSerialized]
    public static bool condition6;

    /// <summary>
    /// Written by block7: true when tile 7 sits at (-75, 23, 0), column 1 of row 1.
    /// </summary>
    [NonSerialized]
    public static bool condition7;

    /// <summary>
    /// Written by block8: true when tile 8 sits at (0, 23, 0), column 2 of row 1.
    /// </summary>
    [NonSerialized]
    public static bool condition8;

    /// <summary>
    /// Written by block9: true when tile 9 sits at (75, 23, 0), column 3 of row 1.
    /// </summary>
    [NonSerialized]
    public static bool condition9;

    /// <summary>
    /// Written by block10: true when tile 10 sits at (150, 23, 0), the right end of row 1.
    /// </summary>
    [NonSerialized]
    public static bool condition10;

    /// <summary>
    /// Written by block11: true when tile 11 sits at (-150, -52, 0); (11-1) = 10 gives column 0 of
    /// row 2, so y = 98 - 150 = -52.
    /// </summary>
    [NonSerialized]
    public static bool condition11;

    /// <summary>
    /// Written by block12: true when tile 12 sits at (-75, -52, 0), column 1 of row 2.
    /// </summary>
    [NonSerialized]
    public static bool condition12;

    /// <summary>
    /// Written by block13: true when tile 13 sits at (0, -52, 0), the centre cell of the board.
    /// </summary>
    [NonSerialized]
    public static bool condition13;

    /// <summary>
    /// Written by block14: true when tile 14 sits at (75, -52, 0), column 3 of row 2.
    /// </summary>
    [NonSerialized]
    public static bool condition14;

    /// <summary>
    /// Written by block15: true when tile 15 sits at (150, -52, 0), the right end of row 2.
    /// </summary>
    [NonSerialized]
    public static bool condition15;

    /// <summary>
    /// Written by block16: true when tile 16 sits at (-150, -127, 0); (16-1) = 15 gives column 0 of
    /// row 3, so y = 98 - 225 = -127.
    /// </summary>
    [NonSerialized]
    public static bool condition16;

    /// <summary>
    /// Written by block17: true when tile 17 sits at (-75, -127, 0), column 1 of row 3.
    /// </summary>
    [NonSerialized]
    public static bool condition17;

    /// <summary>
    /// Written by block18: true when tile 18 sits at (0, -127, 0), column 2 of row 3.
    /// </summary>
    [NonSerialized]
    public static bool condition18;

    /// <summary>
    /// Written by block19: true when tile 19 sits at (75, -127, 0), column 3 of row 3.
    /// </summary>
    [NonSerialized]
    public static bool condition19;

    /// <summary>
    /// Written by block20: true when tile 20 sits at (150, -127, 0), the right end of row 3.
    /// </summary>
    [NonSerialized]
    public static bool condition20;

    /// <summary>
    /// Written by block21: true when tile 21 sits at (-150, -202, 0); (21-1) = 20 gives column 0 of
    /// row 4, so y = 98 - 300 = -202.
    /// </summary>
    [NonSerialized]
    public static bool condition21;

    /// <summary>
    /// Written by block22: true when tile 22 sits at (-75, -202, 0), column 1 of the bottom row.
    /// </summary>
    [NonSerialized]
    public static bool condition22;

    /// <summary>
    /// Written by block23: true when tile 23 sits at (0, -202, 0), column 2 of the bottom row.
    /// </summary>
    [NonSerialized]
    public static bool condition23;

    /// <summary>
    /// Written by block24: true when tile 24 sits at (75, -202, 0), column 3 of the bottom row; no
    /// flag in this file covers the cell at (150, -202, 0).
    /// </summary>
    [NonSerialized]
    public static bool condition24;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Loads the scene named "Main Menu Screen", which must be a scene added to the build. Unlike
    /// mainMenuButton, it leaves the ButtonScriptMainMenu size flags and this class's condition
    /// flags as they are.
    /// </summary>
    public virtual void menuButton()
    {
        Application.LoadLevel("Main Menu Screen");
    }

    /// <summary>
    /// Clears all five ButtonScriptMainMenu size flags (3x3 to 7x7) before loading the main menu,
    /// so that scene starts with no puzzle size selected. The flags are static and outlive the
    /// scene change, so they must be cleared here for the next scene to see false. The condition
    /// flags of this class are not touched.
    /// </summary>
    public virtual void mainMenuButton()
    {
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel("Main Menu Screen");
    }

    /// <summary>
    /// Same reset of the five size flags as mainMenuButton, but the scene it loads is "Gameplay
    /// Mode Screen". The reset runs before the load for the same reason: static values carry over
    /// into the new scene.
    /// </summary>
    public virtual void gameplayModesButton()
    {
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel("Gameplay Mode Screen");
    }

    /// <summary>
    /// Handler for tile 1 (list entry 1). It tests the four neighbours in the order left, right,
    /// down, up. For each 75-unit offset d, it checks whether the tile position plus d equals the
    /// gap's position (entry 0); on the first hit it moves the tile by d and the gap by -d, which
    /// swaps their positions. It then records in condition1 whether the tile sits at (-150, 98, 0).
    /// The list needs entries 0 and 1, and SoundProgramming.shuffleAudioSource must be assigned, or
    /// the call throws.
    /// </summary>
    public virtual void block1()
    {
        // Left neighbour. With the tile at (-75, 98, 0) and the gap at (-150, 98, 0), -75 - 75 =
        // -150 matches, so the tile moves to (-150, 98, 0) and the gap to (-75, 98, 0). Unity's
        // Vector3 == tolerates tiny float differences but compares z too, so tile and gap must
        // share the same z.
        if (Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(-75f, 0, 0) == 
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            // The sound plays once for each successful swap, before the positions change.
            SoundProgramming.shuffleAudioSource.Play();
            // Both objects move by the same 75 units in opposite directions. A different step on
            // one side would leave the gap off the grid, and later equality tests would stop
            // matching.
            Shuffle5x5.blockListShared5x5[1].transform.localPosition = Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // The remaining tests sit inside this else so they never run after the left swap.
            // Right after that swap, the tile plus (75, 0, 0) equals the gap's new position, so an
            // independent right test would swap the two straight back.
            if (Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(75f, 0, 0) ==
                                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[1].transform.localPosition = Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            } 
            else if (Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(0, -75f, 0) ==
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Gap directly below: with the tile at (-150, 23, 0) and the gap at (-150, -52,
                // 0), 23 - 75 = -52 matches, so the tile drops one row and the gap rises to y 23.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[1].transform.localPosition = Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Gap directly above. If the gap is diagonal or more than one cell away, none of
                // the four tests match and nothing moves, but the goal check below still runs.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[1].transform.localPosition = Shuffle5x5.blockListShared5x5[1].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Runs whether or not a swap happened, so clicking a tile that cannot move still refreshes
        // its flag. Every offset and goal coordinate is a whole number, so positions that start on
        // whole numbers stay exact in float after any number of moves, and this equality stays
        // reliable.
        if (Shuffle5x5.blockListShared5x5[1].transform.localPosition == new Vector3(-150, 98, 0))
        {
            condition1 = true;
            // The sound also plays when the tile lands on, or is clicked while resting on, its
            // goal. AudioSource.Play restarts a clip that is already playing, so after a swap this
            // restarts the sound rather than layering a second copy.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Any other position clears the flag, so moving tile 1 off its goal cancels an earlier
            // true.
            condition1 = false;
        }
    }

    /// <summary>
    /// Handler for tile 2, built the same way as block1 but on list entry 2, with the goal (-75,
    /// 98, 0) written to condition2. Only the relative offset between tile and gap decides a move;
    /// the list index of the gap never changes, only its position.
    /// </summary>
    public virtual void block2()
    {
        // Example: with the gap at (-75, 98, 0) and tile 2 at (0, 98, 0), the tile moves left into
        // its goal cell, and the check below then sets condition2.
        if (Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(-75f, 0, 0) ==
            Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[2].transform.localPosition = Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // With the tile at (-150, 98, 0) and the gap at (-75, 98, 0), this right-hand test
            // matches and places the tile on its goal.
            if (Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(75f, 0, 0) == 
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[2].transform.localPosition = Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Gap one row down; y decreases by 75 per row on this board (98, 23, -52, -127,
                // -202).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[2].transform.localPosition = Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Gap one row up. The whole if/else chain guarantees at most one swap per click.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[2].transform.localPosition = Shuffle5x5.blockListShared5x5[2].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 2. It uses the tile's position after any swap above, so this step
        // must stay after the move logic.
        if (Shuffle5x5.blockListShared5x5[2].transform.localPosition == new Vector3(-75, 98, 0))
        {
            condition2 = true;
            // Second sound for a tile that is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Tile 2 is anywhere except (-75, 98, 0), so condition2 becomes false.
            condition2 = false;
        }
    }

    /// <summary>
    /// Handler for tile 3 (entry 3). It swaps with an orthogonally adjacent gap and records whether
    /// tile 3 reached (0, 98, 0), the middle of the top row, in condition3.
    /// </summary>
    public virtual void block3()
    {
        // Left test: a tile at (75, 98, 0) with the gap at (0, 98, 0) moves left by 75 to land on
        // its goal.
        if (Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(-75f, 0, 0) ==
            Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[3].transform.localPosition = Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-75, 98, 0) with the gap at (0, 98, 0) moves right onto its
            // goal.
            if (Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(75f, 0, 0) == 
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[3].transform.localPosition = Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test. There is no board-edge check anywhere: a move is allowed wherever the
                // gap is, so tiles stay within the 5x5 grid only as long as the gap does.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[3].transform.localPosition = Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: the tile moves to y + 75 and the gap to y - 75, exchanging rows.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[3].transform.localPosition = Shuffle5x5.blockListShared5x5[3].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 3 at (0, 98, 0); this is also reached after a click that moved
        // nothing.
        if (Shuffle5x5.blockListShared5x5[3].transform.localPosition == new Vector3(0, 98, 0))
        {
            condition3 = true;
            // Plays again because tile 3 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition3 for every other position.
            condition3 = false;
        }
    }

    /// <summary>
    /// Handler for tile 4 (entry 4), with the goal (75, 98, 0) stored in condition4. Like the other
    /// handlers, it changes only the positions of entries 4 and 0 and the flag of its own number.
    /// </summary>
    public virtual void block4()
    {
        // Left test. Moves compare positions, not list slots, so rows do not wrap: a tile at
        // (-150, 23, 0) and a gap at (150, 98, 0) differ by 300 in x and 75 in y, and no single
        // test matches them.
        if (Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(-75f, 0, 0) ==
            Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[4].transform.localPosition = Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a gap 75 units to the right of tile 4 means the two positions swap
            // horizontally.
            if (Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(75f, 0, 0) ==
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[4].transform.localPosition = Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(0, -75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: the tile's y drops by 75, for example 98 to 23, and the gap's y rises
                // by the same amount.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[4].transform.localPosition = Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test, last in the order; reached only when the left, right and down tests all
                // failed.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[4].transform.localPosition = Shuffle5x5.blockListShared5x5[4].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 4: column 3 of row 0 gives x = -150 + 225 = 75 and y = 98.
        if (Shuffle5x5.blockListShared5x5[4].transform.localPosition == new Vector3(75, 98, 0))
        {
            condition4 = true;
            // Extra sound for tile 4 resting at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Tile 4 is off its goal, so condition4 becomes false.
            condition4 = false;
        }
    }

    /// <summary>
    /// Handler for tile 5 (entry 5), whose goal is the top-right corner (150, 98, 0), tracked in
    /// condition5.
    /// </summary>
    public virtual void block5()
    {
        // Left test: from the corner at (150, 98, 0), a gap at (75, 98, 0) matches here and the
        // tile leaves its goal.
        if (Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(-75f, 0, 0) ==
            Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[5].transform.localPosition = Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (75, 98, 0) with the gap at (150, 98, 0) slides into the
            // corner.
            if (Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(75f, 0, 0) ==
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[5].transform.localPosition = Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: from (150, 98, 0), a gap at (150, 23, 0) lets the tile drop one row.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[5].transform.localPosition = Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(0, 75f, 0) == 
                Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (150, 23, 0) with the gap at (150, 98, 0) rises into the
                // corner goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[5].transform.localPosition = Shuffle5x5.blockListShared5x5[5].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 5 at (150, 98, 0).
        if (Shuffle5x5.blockListShared5x5[5].transform.localPosition == new Vector3(150, 98, 0))
        {
            condition5 = true;
            // Second sound when tile 5 is in its corner.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition5 when tile 5 is anywhere else.
            condition5 = false;
        }
    }

    /// <summary>
    /// Handler for tile 6 (entry 6), with the goal (-150, 23, 0), the start of row 1, reported
    /// through condition6.
    /// </summary>
    public virtual void block6()
    {
        // Left test: a tile at (-75, 23, 0) with the gap at (-150, 23, 0) moves left onto its
        // goal.
        if (Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                      Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[6].transform.localPosition = Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile takes the gap's place 75 units to the right, and the gap takes
            // the tile's old place.
            if (Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(75f, 0, 0) ==
                                          Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[6].transform.localPosition = Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (-150, 98, 0) and the gap at (-150, 23, 0), 98 - 75
                // = 23 matches and the tile drops onto its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[6].transform.localPosition = Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: the tile rises by 75 and the gap drops by 75.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[6].transform.localPosition = Shuffle5x5.blockListShared5x5[6].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 6: (6-1) = 5 gives column 0, row 1, which is (-150, 23, 0).
        if (Shuffle5x5.blockListShared5x5[6].transform.localPosition == new Vector3(-150, 23, 0))
        {
            condition6 = true;
            // Extra sound when tile 6 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition6 becomes false for every other position.
            condition6 = false;
        }
    }

    /// <summary>
    /// Handler for tile 7 (entry 7). It swaps with an adjacent gap and then records whether tile 7
    /// sits at (-75, 23, 0) in condition7.
    /// </summary>
    public virtual void block7()
    {
        // Left test. The order of the four tests does not change the result, because a gap can be
        // 75 units away in only one direction at a time.
        if (Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                      Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[7].transform.localPosition = Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: with the tile at (-150, 23, 0) and the gap at (-75, 23, 0), the tile
            // reaches its goal.
            if (Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(75f, 0, 0) == 
                                          Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[7].transform.localPosition = Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (-75, 98, 0) and the gap at (-75, 23, 0), the tile
                // drops onto its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[7].transform.localPosition = Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (-75, -52, 0) with the gap at (-75, 23, 0) rises onto its
                // goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[7].transform.localPosition = Shuffle5x5.blockListShared5x5[7].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 7: column 1, row 1.
        if (Shuffle5x5.blockListShared5x5[7].transform.localPosition == new Vector3(-75, 23, 0))
        {
            condition7 = true;
            // Plays again because tile 7 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition7 otherwise.
            condition7 = false;
        }
    }

    /// <summary>
    /// Handler for tile 8 (entry 8), with its goal at (0, 23, 0), directly below the middle of the
    /// top row; the result goes to condition8.
    /// </summary>
    public virtual void block8()
    {
        // Left test: a tile at (75, 23, 0) with the gap at (0, 23, 0) moves onto its goal.
        if (Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                      Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[8].transform.localPosition = Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-75, 23, 0) with the gap at (0, 23, 0) moves onto its goal.
            if (Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(75f, 0, 0) ==
                                          Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[8].transform.localPosition = Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(0, -75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: the tile drops one row when the gap lies exactly 75 units below it
                // with the same x and z.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[8].transform.localPosition = Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: with the gap at (0, 23, 0) and tile 8 at (0, -52, 0), -52 + 75 = 23
                // matches.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[8].transform.localPosition = Shuffle5x5.blockListShared5x5[8].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 8 at (0, 23, 0).
        if (Shuffle5x5.blockListShared5x5[8].transform.localPosition == new Vector3(0, 23, 0))
        {
            condition8 = true;
            // Second sound when tile 8 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition8 is cleared when tile 8 is elsewhere.
            condition8 = false;
        }
    }

    /// <summary>
    /// Handler for tile 9 (entry 9), with the goal (75, 23, 0) reported in condition9.
    /// </summary>
    public virtual void block9()
    {
        // Left test: a tile at (150, 23, 0) moves left onto (75, 23, 0) when the gap is there.
        if (Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                      Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[9].transform.localPosition = Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile shifts +75 in x and the gap -75 in x.
            if (Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(75f, 0, 0) ==
                                          Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[9].transform.localPosition = Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: the gap 75 units below lets the tile move down one row.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[9].transform.localPosition = Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test, tried last among the four directions.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[9].transform.localPosition = Shuffle5x5.blockListShared5x5[9].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 9: (9-1) = 8 gives column 3, row 1, which is (75, 23, 0).
        if (Shuffle5x5.blockListShared5x5[9].transform.localPosition == new Vector3(75, 23, 0))
        {
            condition9 = true;
            // Extra sound when tile 9 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition9 otherwise.
            condition9 = false;
        }
    }

    /// <summary>
    /// Handler for tile 10 (entry 10). Its goal is the right end of row 1, (150, 23, 0), recorded
    /// in condition10.
    /// </summary>
    public virtual void block10()
    {
        // Left test: from its goal at (150, 23, 0), a gap at (75, 23, 0) draws the tile away from
        // the goal.
        if (Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[10].transform.localPosition = Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (75, 23, 0) with the gap at (150, 23, 0) reaches its goal.
            if (Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[10].transform.localPosition = Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (150, 98, 0) and the gap at (150, 23, 0), the tile
                // drops onto its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[10].transform.localPosition = Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (150, -52, 0) with the gap at (150, 23, 0) rises onto its
                // goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[10].transform.localPosition = Shuffle5x5.blockListShared5x5[10].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 10 at (150, 23, 0).
        if (Shuffle5x5.blockListShared5x5[10].transform.localPosition == new Vector3(150, 23, 0))
        {
            condition10 = true;
            // Second sound when tile 10 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition10 becomes false for every other position.
            condition10 = false;
        }
    }

    /// <summary>
    /// Handler for tile 11 (entry 11), with the goal (-150, -52, 0), the start of row 2, stored in
    /// condition11.
    /// </summary>
    public virtual void block11()
    {
        // Left test: a tile at (-75, -52, 0) with the gap at (-150, -52, 0) reaches its goal.
        if (Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[11].transform.localPosition = Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile and gap exchange x positions 75 units apart on the same row.
            if (Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(75f, 0, 0) == 
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[11].transform.localPosition = Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (-150, 23, 0) and the gap at (-150, -52, 0), 23 - 75
                // = -52 matches.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[11].transform.localPosition = Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (-150, -127, 0) rises to -52 when the gap is there.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[11].transform.localPosition = Shuffle5x5.blockListShared5x5[11].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 11: (11-1) = 10 gives column 0, row 2.
        if (Shuffle5x5.blockListShared5x5[11].transform.localPosition == new Vector3(-150, -52, 0))
        {
            condition11 = true;
            // Extra sound for tile 11 at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition11 when tile 11 is elsewhere.
            condition11 = false;
        }
    }

    /// <summary>
    /// Handler for tile 12 (entry 12), with the goal (-75, -52, 0) reported in condition12.
    /// </summary>
    public virtual void block12()
    {
        // Left test: the gap 75 units to the left swaps with tile 12.
        if (Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[12].transform.localPosition = Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-150, -52, 0) with the gap at (-75, -52, 0) reaches its goal.
            if (Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[12].transform.localPosition = Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (-75, 23, 0) drops onto (-75, -52, 0) when the gap is
                // there.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[12].transform.localPosition = Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: the tile moves up one row and the gap down one row.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[12].transform.localPosition = Shuffle5x5.blockListShared5x5[12].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 12: column 1, row 2.
        if (Shuffle5x5.blockListShared5x5[12].transform.localPosition == new Vector3(-75, -52, 0))
        {
            condition12 = true;
            // Second sound when tile 12 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition12 is cleared otherwise.
            condition12 = false;
        }
    }

    /// <summary>
    /// Handler for tile 13 (entry 13). Its goal is the board's centre, (0, -52, 0), tracked in
    /// condition13. A centre tile can have the gap on any of its four sides, so every branch here
    /// can fire.
    /// </summary>
    public virtual void block13()
    {
        // Left test: a tile at (75, -52, 0) with the gap at the centre moves into the centre.
        if (Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[13].transform.localPosition = Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-75, -52, 0) with the gap at the centre moves into the
            // centre.
            if (Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[13].transform.localPosition = Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (0, 23, 0) drops into the centre when the gap is there.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[13].transform.localPosition = Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (0, -127, 0) rises into the centre when the gap is there.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[13].transform.localPosition = Shuffle5x5.blockListShared5x5[13].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 13: (13-1) = 12 gives column 2, row 2, which is (0, -52, 0).
        if (Shuffle5x5.blockListShared5x5[13].transform.localPosition == new Vector3(0, -52, 0))
        {
            condition13 = true;
            // Extra sound when tile 13 is in the centre.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition13 becomes false for any other position.
            condition13 = false;
        }
    }

    /// <summary>
    /// Handler for tile 14 (entry 14), with the goal (75, -52, 0) stored in condition14.
    /// </summary>
    public virtual void block14()
    {
        // Left test: a tile at (150, -52, 0) moves left onto its goal when the gap is there.
        if (Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[14].transform.localPosition = Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile steps +75 in x into the gap's former position.
            if (Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[14].transform.localPosition = Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: the gap directly below, with the same x and z, triggers the swap.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[14].transform.localPosition = Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (75, -127, 0) rises onto (75, -52, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[14].transform.localPosition = Shuffle5x5.blockListShared5x5[14].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 14: column 3, row 2.
        if (Shuffle5x5.blockListShared5x5[14].transform.localPosition == new Vector3(75, -52, 0))
        {
            condition14 = true;
            // Second sound when tile 14 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition14 otherwise.
            condition14 = false;
        }
    }

    /// <summary>
    /// Handler for tile 15 (entry 15), with its goal at the right end of row 2, (150, -52, 0),
    /// recorded in condition15.
    /// </summary>
    public virtual void block15()
    {
        // Left test: from (150, -52, 0), a gap at (75, -52, 0) moves the tile off its goal.
        if (Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[15].transform.localPosition = Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (75, -52, 0) with the gap at (150, -52, 0) lands on its goal.
            if (Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(75f, 0, 0) == 
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[15].transform.localPosition = Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (150, 23, 0) and the gap at (150, -52, 0), the tile
                // drops onto its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[15].transform.localPosition = Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: the tile rises by 75 while the gap drops by 75.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[15].transform.localPosition = Shuffle5x5.blockListShared5x5[15].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 15: (15-1) = 14 gives column 4, row 2.
        if (Shuffle5x5.blockListShared5x5[15].transform.localPosition == new Vector3(150, -52, 0))
        {
            condition15 = true;
            // Extra sound when tile 15 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition15 is cleared for other positions.
            condition15 = false;
        }
    }

    /// <summary>
    /// Handler for tile 16 (entry 16), with the goal (-150, -127, 0), the start of row 3, reported
    /// through condition16.
    /// </summary>
    public virtual void block16()
    {
        // Left test: a tile at (-75, -127, 0) with the gap at (-150, -127, 0) reaches its goal.
        if (Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[16].transform.localPosition = Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile and gap swap along row 3 or any other row, depending on where
            // the tile is now.
            if (Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[16].transform.localPosition = Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: with the tile at (-150, -52, 0) and the gap at (-150, -127, 0), -52 -
                // 75 = -127 matches.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[16].transform.localPosition = Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (-150, -202, 0) rises onto its goal when the gap is above it.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[16].transform.localPosition = Shuffle5x5.blockListShared5x5[16].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 16: column 0, row 3, with y = 98 - 225 = -127.
        if (Shuffle5x5.blockListShared5x5[16].transform.localPosition == new Vector3(-150, -127, 0))
        {
            condition16 = true;
            // Second sound for tile 16 at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition16 becomes false otherwise.
            condition16 = false;
        }
    }

    /// <summary>
    /// Handler for tile 17 (entry 17), with the goal (-75, -127, 0) stored in condition17.
    /// </summary>
    public virtual void block17()
    {
        // Left test: the gap exactly one cell to the left is swapped with tile 17.
        if (Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[17].transform.localPosition = Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-150, -127, 0) with the gap at (-75, -127, 0) reaches its
            // goal.
            if (Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[17].transform.localPosition = Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (-75, -52, 0) drops onto its goal when the gap is below it.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[17].transform.localPosition = Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (-75, -202, 0) rises onto (-75, -127, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[17].transform.localPosition = Shuffle5x5.blockListShared5x5[17].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 17: (17-1) = 16 gives column 1, row 3.
        if (Shuffle5x5.blockListShared5x5[17].transform.localPosition == new Vector3(-75, -127, 0))
        {
            condition17 = true;
            // Extra sound when tile 17 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition17 when tile 17 is elsewhere.
            condition17 = false;
        }
    }

    /// <summary>
    /// Handler for tile 18 (entry 18), with the goal (0, -127, 0) tracked in condition18.
    /// </summary>
    public virtual void block18()
    {
        // Left test: a tile at (75, -127, 0) moves left onto its goal when the gap is there.
        if (Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[18].transform.localPosition = Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-75, -127, 0) moves right onto its goal.
            if (Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[18].transform.localPosition = Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (0, -52, 0) drops onto (0, -127, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[18].transform.localPosition = Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (0, -202, 0) rises onto (0, -127, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[18].transform.localPosition = Shuffle5x5.blockListShared5x5[18].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 18: column 2, row 3.
        if (Shuffle5x5.blockListShared5x5[18].transform.localPosition == new Vector3(0, -127, 0))
        {
            condition18 = true;
            // Second sound when tile 18 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition18 is cleared for any other position.
            condition18 = false;
        }
    }

    /// <summary>
    /// Handler for tile 19 (entry 19), with the goal (75, -127, 0) recorded in condition19.
    /// </summary>
    public virtual void block19()
    {
        // Left test: a tile at (150, -127, 0) with the gap at (75, -127, 0) lands on its goal.
        if (Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[19].transform.localPosition = Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the tile moves +75 in x and the gap -75 in x.
            if (Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[19].transform.localPosition = Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (75, -52, 0) drops onto its goal when the gap is below it.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[19].transform.localPosition = Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (75, -202, 0) rises onto (75, -127, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[19].transform.localPosition = Shuffle5x5.blockListShared5x5[19].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 19: (19-1) = 18 gives column 3, row 3.
        if (Shuffle5x5.blockListShared5x5[19].transform.localPosition == new Vector3(75, -127, 0))
        {
            condition19 = true;
            // Extra sound when tile 19 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition19 otherwise.
            condition19 = false;
        }
    }

    /// <summary>
    /// Handler for tile 20 (entry 20). Its goal is the right end of row 3, (150, -127, 0), stored
    /// in condition20.
    /// </summary>
    public virtual void block20()
    {
        // Left test: from its goal, a gap at (75, -127, 0) pulls tile 20 left and off the goal.
        if (Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[20].transform.localPosition = Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (75, -127, 0) with the gap at (150, -127, 0) reaches its goal.
            if (Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(75f, 0, 0) == 
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[20].transform.localPosition = Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (150, -52, 0) drops onto (150, -127, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[20].transform.localPosition = Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: a tile at (150, -202, 0), the bottom-right cell, rises onto its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[20].transform.localPosition = Shuffle5x5.blockListShared5x5[20].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 20: column 4, row 3.
        if (Shuffle5x5.blockListShared5x5[20].transform.localPosition == new Vector3(150, -127, 0))
        {
            condition20 = true;
            // Second sound when tile 20 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition20 becomes false for other positions.
            condition20 = false;
        }
    }

    /// <summary>
    /// Handler for tile 21 (entry 21), with its goal at the bottom-left corner (-150, -202, 0),
    /// reported in condition21.
    /// </summary>
    public virtual void block21()
    {
        // Left test: a tile at (-75, -202, 0) with the gap in the corner moves into the corner.
        if (Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[21].transform.localPosition = Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: from the corner, a gap at (-75, -202, 0) moves tile 21 off its goal.
            if (Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[21].transform.localPosition = Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (-150, -127, 0) drops into the corner when the gap is
                // there.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[21].transform.localPosition = Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: from the corner, a gap at (-150, -127, 0) lifts tile 21 off its goal.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[21].transform.localPosition = Shuffle5x5.blockListShared5x5[21].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 21: (21-1) = 20 gives column 0, row 4, with y = 98 - 300 = -202.
        if (Shuffle5x5.blockListShared5x5[21].transform.localPosition == new Vector3(-150, -202, 0))
        {
            condition21 = true;
            // Extra sound when tile 21 is in the corner.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition21 otherwise.
            condition21 = false;
        }
    }

    /// <summary>
    /// Handler for tile 22 (entry 22), with the goal (-75, -202, 0) on the bottom row, tracked in
    /// condition22.
    /// </summary>
    public virtual void block22()
    {
        // Left test: a tile at (0, -202, 0) moves left onto its goal when the gap is there.
        if (Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[22].transform.localPosition = Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-150, -202, 0) moves right onto its goal.
            if (Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[22].transform.localPosition = Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (-75, -127, 0) drops onto the bottom row.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[22].transform.localPosition = Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: from its goal, a gap at (-75, -127, 0) lifts the tile one row up.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[22].transform.localPosition = Shuffle5x5.blockListShared5x5[22].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 22: column 1, row 4.
        if (Shuffle5x5.blockListShared5x5[22].transform.localPosition == new Vector3(-75, -202, 0))
        {
            condition22 = true;
            // Second sound when tile 22 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition22 is cleared for any other position.
            condition22 = false;
        }
    }

    /// <summary>
    /// Handler for tile 23 (entry 23), with the goal (0, -202, 0) in the middle of the bottom row,
    /// stored in condition23.
    /// </summary>
    public virtual void block23()
    {
        // Left test: a tile at (75, -202, 0) moves left onto its goal.
        if (Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[23].transform.localPosition = Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (-75, -202, 0) moves right onto its goal.
            if (Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(75f, 0, 0) ==
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[23].transform.localPosition = Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (0, -127, 0) drops onto (0, -202, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[23].transform.localPosition = Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: tile 23 leaves the bottom row when the gap sits 75 units above it.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[23].transform.localPosition = Shuffle5x5.blockListShared5x5[23].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 23: (23-1) = 22 gives column 2, row 4.
        if (Shuffle5x5.blockListShared5x5[23].transform.localPosition == new Vector3(0, -202, 0))
        {
            condition23 = true;
            // Extra sound when tile 23 is at its goal.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Clears condition23 otherwise.
            condition23 = false;
        }
    }

    /// <summary>
    /// Handler for tile 24 (entry 24), with the goal (75, -202, 0) recorded in condition24. It is
    /// the last handler with a goal check.
    /// </summary>
    public virtual void block24()
    {
        // Left test: a tile at (150, -202, 0) moves left onto its goal when the gap is there.
        if (Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                       Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[24].transform.localPosition = Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: a tile at (0, -202, 0) moves right onto its goal.
            if (Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(75f, 0, 0) == 
                                           Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[24].transform.localPosition = Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: a tile at (75, -127, 0) drops onto (75, -202, 0).
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[24].transform.localPosition = Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(0, 75f, 0) == 
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: from its goal, a gap at (75, -127, 0) lifts tile 24 one row up.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[24].transform.localPosition = Shuffle5x5.blockListShared5x5[24].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }

        // Goal test for tile 24: (24-1) = 23 gives column 3, row 4, which is (75, -202, 0).
        if (Shuffle5x5.blockListShared5x5[24].transform.localPosition == new Vector3(75, -202, 0))
        {
            condition24 = true;
            // Second sound when tile 24 is in place.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // condition24 becomes false for other positions.
            condition24 = false;
        }
    }

    /// <summary>
    /// Handler for list entry 25. It runs the same four-way swap with the gap as the other
    /// handlers, but has no goal test, so it writes no flag and plays the sound at most once per
    /// call. The list must have at least 26 entries (indexes 0 to 25), or the index throws.
    /// </summary>
    public virtual void block25()
    {
        // Left test: the gap 75 units to the left swaps with entry 25.
        if (Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(-75f, 0, 0) ==
                                          Shuffle5x5.blockListShared5x5[0].transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            Shuffle5x5.blockListShared5x5[25].transform.localPosition = Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(-75f, 0, 0);
            Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(75f, 0, 0);
        }
        else
        {
            // Right test: the gap 75 units to the right swaps with entry 25.
            if (Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(75f, 0, 0) ==
                                              Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[25].transform.localPosition = Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(75f, 0, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(-75f, 0, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(0, -75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Down test: the gap one row below swaps with entry 25.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[25].transform.localPosition = Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(0, -75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, 75f, 0);
            }
            else if (Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(0, 75f, 0) ==
                     Shuffle5x5.blockListShared5x5[0].transform.localPosition)
            {
                // Up test: the gap one row above swaps with entry 25. After this chain, no further
                // check runs for this entry.
                SoundProgramming.shuffleAudioSource.Play();
                Shuffle5x5.blockListShared5x5[25].transform.localPosition = Shuffle5x5.blockListShared5x5[25].transform.localPosition + new Vector3(0, 75f, 0);
                Shuffle5x5.blockListShared5x5[0].transform.localPosition = Shuffle5x5.blockListShared5x5[0].transform.localPosition + new Vector3(0, -75f, 0);
            }
        }
    }

    public virtual void Main()
    {
    }
}
