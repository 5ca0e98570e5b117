/*
 * Handles UI button presses for scene navigation and for a sliding-tile board stored in
 * Shuffle.blockListShared, where index 0 is the gap and indices 1 to 15 are tiles. Each blockN
 * method handles tile N. It swaps that tile with the gap when the two sit exactly one 85-unit step
 * apart horizontally or vertically. It then sets the static conditionN flag to whether tile N now
 * rests on its fixed home position. Home positions lie on rows y = 7, -78, -163 and -248 and
 * columns x = -170, -85, 0 and 85. The navigation methods clear ButtonScriptMainMenu's five
 * puzzle-size flags before loading a scene by name. The block list must hold at least 16 entries
 * and SoundProgramming.shuffleAudioSource must be set before any blockN call.
 */
using System;
using UnityEngine;

[Serializable]
public class ButtonScript : MonoBehaviour
{
    private GameObject tempGameObject;
    private int i;
    private int solved;
    /// <summary>
    /// Static, so one set of fifteen flags is shared by every ButtonScript instance and keeps its
    /// value across Application.LoadLevel calls. Nothing in this class resets them, so conditionN
    /// changes only when blockN runs. conditionN is true when tile N was on its home position at
    /// the end of the last blockN call.
    /// </summary>
    [NonSerialized]
    public static bool condition1;
    /// <summary>
    /// condition2 to condition4 cover the rest of the row at y = 7, at x = -85, 0 and 85, each one
    /// 85-unit step right of the previous home.
    /// </summary>
    [NonSerialized]
    public static bool condition2;
    [NonSerialized]
    public static bool condition3;
    [NonSerialized]
    public static bool condition4;
    /// <summary>
    /// condition5 to condition8 cover the second row, y = -78, which is 7 - 85.
    /// </summary>
    [NonSerialized]
    public static bool condition5;
    [NonSerialized]
    public static bool condition6;
    [NonSerialized]
    public static bool condition7;
    [NonSerialized]
    public static bool condition8;
    /// <summary>
    /// condition9 to condition12 cover the third row, y = -163, which is -78 - 85.
    /// </summary>
    [NonSerialized]
    public static bool condition9;
    [NonSerialized]
    public static bool condition10;
    [NonSerialized]
    public static bool condition11;
    [NonSerialized]
    public static bool condition12;
    /// <summary>
    /// condition13 to condition15 cover the bottom row, y = -248. There are only three flags here,
    /// so the bottom-right cell (85, -248, 0) has no flag and no blockN checks it.
    /// </summary>
    [NonSerialized]
    public static bool condition13;
    [NonSerialized]
    public static bool condition14;
    [NonSerialized]
    public static bool condition15;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Loads the menu scene but leaves ButtonScriptMainMenu's size flags and all condition flags as
    /// they are, unlike mainMenuButton, so the last chosen puzzle size stays set.
    /// </summary>
    public virtual void menuButton()
    {
        Application.LoadLevel("Main Menu Screen");
    }

    public virtual void mainMenuButton()
    {
        // Clears all five size flags so the menu scene starts with no size marked as chosen. The
        // condition flags are not touched, so they still hold their last values.
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel("Main Menu Screen");
    }

    public virtual void gameplayModesButton()
    {
        // Same five-flag reset as mainMenuButton; only the scene name passed to LoadLevel differs.
        ButtonScriptMainMenu.isPuzzle3x3 = false;
        ButtonScriptMainMenu.isPuzzle4x4 = false;
        ButtonScriptMainMenu.isPuzzle5x5 = false;
        ButtonScriptMainMenu.isPuzzle6x6 = false;
        ButtonScriptMainMenu.isPuzzle7x7 = false;
        Application.LoadLevel("Gameplay Mode Screen");
    }

    /// <summary>
    /// Handles a press on tile 1. The four branches test for the gap to the left, right, below and
    /// above, in that order. The gap has one position and the four offsets differ, so at most one
    /// branch can match and each call moves the tile at most one cell. If the tile is diagonal to
    /// the gap or two or more cells away, nothing moves, but the home check below still runs.
    /// </summary>
    public virtual void block1()
    {
        // Adjacency test: the tile plus one 85-unit step must land on the gap's current local
        // position. Unity's Vector3 == allows a very small tolerance, so tiny float drift still
        // matches, but anything larger means no move. Example: a tile at (0, 7, 0) with the gap at
        // (-85, 7, 0) takes this branch.
        if (((Shuffle.blockListShared[1]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // The tile moves by the step and the gap by the opposite step, which swaps their
            // positions. In the example the tile ends at (-85, 7, 0) and the gap at (0, 7, 0).
            // Both lines must change together, or the tile and gap end up overlapping or a cell is
            // left empty.
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[1]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[1]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Gap to the right: the tile steps +85 in x and the gap -85. Example: tile (-170, 7,
            // 0) with gap (-85, 7, 0) ends with the tile at (-85, 7, 0) and the gap at (-170, 7,
            // 0). Tile 1 has then left its home, so condition1 turns false below.
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[1]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[1]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Gap one step lower in y. Example: tile (-170, 92, 0) with gap (-170, 7, 0) moves the
            // tile down onto (-170, 7, 0), its home, and sends the gap up to (-170, 92, 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[1]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[1]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Gap one step higher in y. Example: tile (-170, -78, 0) with gap (-170, 7, 0) moves
            // the tile up to (-170, 7, 0) and the gap down to (-170, -78, 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[1]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // Runs after the move branches, so it reports where the tile ended this call, including
        // when nothing moved. Home for tile 1 is (-170, 7, 0): the lowest x column and the highest
        // y row.
        if ((Shuffle.blockListShared[1]).transform.localPosition == new Vector3(-170f, 7f, 0f))
        {
            // Set here or in the else branch on every call, so the flag always reflects tile 1's
            // position after its latest handler run.
            condition1 = true;
            // When the tile has just moved home, this is the second Play in the same call, and
            // AudioSource.Play restarts the clip. If the tile was already home and did not move,
            // this is the only sound.
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            // Cleared whenever tile 1 is anywhere other than home, including right after it slides
            // off its home cell.
            condition1 = false;
        }
    }

    /// <summary>
    /// Same four-way swap as block1 for index 2, with home (-85, 7, 0). Example: tile at (-85, -78,
    /// 0) and gap at (-85, 7, 0). The left test gives (-170, -78, 0), the right (0, -78, 0) and the
    /// down (-85, -163, 0), all misses. The up test gives (-85, 7, 0) and matches, so the tile
    /// rises home and condition2 becomes true.
    /// </summary>
    public virtual void block2()
    {
        if (((Shuffle.blockListShared[2]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[2]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[2]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[2]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[2]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[2]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[2]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[2]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // The x literal has no f suffix, but the int -85 converts to the same float, so the
        // comparison is unchanged.
        if ((Shuffle.blockListShared[2]).transform.localPosition == new Vector3(-85, 7f, 0f))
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
    /// Same as block1 for index 3, with home (0, 7, 0). Example: tile at (85, 7, 0) and gap at (0,
    /// 7, 0). The first test matches, the tile moves to (0, 7, 0) and the gap to (85, 7, 0), and
    /// condition3 becomes true.
    /// </summary>
    public virtual void block3()
    {
        if (((Shuffle.blockListShared[3]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[3]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[3]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[3]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[3]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[3]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[3]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[3]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // x = 0 is the third column: -170 + 2 × 85.
        if ((Shuffle.blockListShared[3]).transform.localPosition == new Vector3(0, 7f, 0f))
        {
            condition3 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition3 = false;
        }
    }

    /// <summary>
    /// Same as block1 for index 4, with home (85, 7, 0), the fourth column: -170 + 3 × 85. For a
    /// tile in that column, the right-hand branch looks for a gap at x = 170, which is not any home
    /// position.
    /// </summary>
    public virtual void block4()
    {
        if (((Shuffle.blockListShared[4]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[4]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[4]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[4]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[4]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[4]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[4]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[4]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // condition4 needs tile 4 exactly at (85, 7, 0); a neighbouring cell such as (0, 7, 0)
        // leaves it false.
        if ((Shuffle.blockListShared[4]).transform.localPosition == new Vector3(85, 7f, 0f))
        {
            condition4 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition4 = false;
        }
    }

    /// <summary>
    /// Same swap as block1 for blockListShared[5]. condition5 is true only at (-170, -78, 0).
    /// </summary>
    public virtual void block5()
    {
        // Example: tile 5 at (-170, 7, 0) and gap at (-170, -78, 0). This left test gives (-255,
        // 7, 0) and misses, and the right test gives (-85, 7, 0) and misses. The downward test
        // below gives (-170, -78, 0) and matches.
        if (((Shuffle.blockListShared[5]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[5]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[5]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[5]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[5]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // In that example, the downward step lands tile 5 on (-170, -78, 0), its home, so the
            // check below sets condition5 and plays the sound a second time.
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[5]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[5]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[5]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // The second row sits at y = -78, so this is the first column of that row.
        if ((Shuffle.blockListShared[5]).transform.localPosition == new Vector3(-170f, -78f, 0f))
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
    /// Same swap as block1 for blockListShared[6]. condition6 is true only at (-85, -78, 0).
    /// </summary>
    public virtual void block6()
    {
        // Example: tile 6 at (0, -78, 0) and gap at (-85, -78, 0). This first test matches, so the
        // tile moves to (-85, -78, 0), its home, and the gap to (0, -78, 0).
        if (((Shuffle.blockListShared[6]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[6]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[6]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[6]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[6]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[6]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[6]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[6]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // The flag follows only the latest position. If tile 6 was home and then swaps away,
        // condition6 goes back to false on that same call.
        if ((Shuffle.blockListShared[6]).transform.localPosition == new Vector3(-85, -78f, 0f))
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
    /// Same swap as block1 for blockListShared[7]. condition7 is true only at (0, -78, 0).
    /// </summary>
    public virtual void block7()
    {
        // Example for the upward branch: tile 7 at (0, -163, 0) and gap at (0, -78, 0). The left,
        // right and down tests give (-85, -163, 0), (85, -163, 0) and (0, -248, 0) and miss. The
        // up test matches.
        if (((Shuffle.blockListShared[7]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[7]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[7]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[7]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[7]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[7]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[7]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // In that example the tile rises to (0, -78, 0), its home, and the gap drops to (0,
            // -163, 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[7]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // Sound plays only after a swap or a home match. A press on a tile that is neither next to
        // the gap nor home is silent and changes nothing but rewriting condition7 to false.
        if ((Shuffle.blockListShared[7]).transform.localPosition == new Vector3(0, -78f, 0f))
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
    /// Same swap as block1 for blockListShared[8]. condition8 is true only at (85, -78, 0).
    /// </summary>
    public virtual void block8()
    {
        // Example: tile 8 at (85, -163, 0) and gap at (85, -78, 0). Only the fourth test matches,
        // so tile 8 moves up to (85, -78, 0).
        if (((Shuffle.blockListShared[8]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[8]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[8]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[8]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[8]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[8]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[8]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[8]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // In that example the tile lands exactly on (85, -78, 0), so condition8 turns true and the
        // second Play runs.
        if ((Shuffle.blockListShared[8]).transform.localPosition == new Vector3(85, -78f, 0f))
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
    /// Same swap as block1 for blockListShared[9]. condition9 is true only at (-170, -163, 0).
    /// </summary>
    public virtual void block9()
    {
        // Example of leaving home: tile 9 at (-170, -163, 0) and gap at (-85, -163, 0). The left
        // test gives (-255, -163, 0) and misses. The right test below matches.
        if (((Shuffle.blockListShared[9]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[9]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[9]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // In that example tile 9 moves to (-85, -163, 0) and the gap to (-170, -163, 0), so
            // condition9 becomes false.
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[9]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[9]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[9]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[9]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[9]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // The third row uses y = -163; this is its first column.
        if ((Shuffle.blockListShared[9]).transform.localPosition == new Vector3(-170f, -163f, 0f))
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
    /// Same swap as block1 for blockListShared[10]. condition10 is true only at (-85, -163, 0).
    /// </summary>
    public virtual void block10()
    {
        // Example: tile 10 at (0, -163, 0) and gap at (-85, -163, 0). This first test matches, so
        // the tile moves home to (-85, -163, 0) and the gap to (0, -163, 0).
        if (((Shuffle.blockListShared[10]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[10]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[10]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[10]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[10]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[10]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[10]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[10]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // condition10 needs the exact home (-85, -163, 0). After the example above it becomes
        // true.
        if ((Shuffle.blockListShared[10]).transform.localPosition == new Vector3(-85, -163f, 0f))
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
    /// Same swap as block1 for blockListShared[11]. condition11 is true only at (0, -163, 0).
    /// </summary>
    public virtual void block11()
    {
        // Same swap as block1. Example below uses the downward branch.
        if (((Shuffle.blockListShared[11]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[11]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[11]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[11]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[11]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Example: tile 11 at (0, -78, 0) and gap at (0, -163, 0). The left and right tests
            // miss and this test matches, so the tile drops home to (0, -163, 0) and the gap rises
            // to (0, -78, 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[11]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[11]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[11]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // Home for tile 11 is the third column of the third row.
        if ((Shuffle.blockListShared[11]).transform.localPosition == new Vector3(0, -163f, 0f))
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
    /// Same swap as block1 for blockListShared[12]. condition12 is true only at (85, -163, 0).
    /// </summary>
    public virtual void block12()
    {
        // Same swap as block1. Example below uses the upward branch.
        if (((Shuffle.blockListShared[12]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[12]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[12]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[12]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[12]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[12]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[12]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Example: tile 12 at (85, -248, 0) and gap at (85, -163, 0). Only this test matches,
            // so the tile moves up to (85, -163, 0), its home.
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[12]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // condition12 needs tile 12 exactly at (85, -163, 0); after the example above it becomes
        // true.
        if ((Shuffle.blockListShared[12]).transform.localPosition == new Vector3(85, -163f, 0f))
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
    /// Same swap as block1 for blockListShared[13]. condition13 is true only at (-170, -248, 0).
    /// </summary>
    public virtual void block13()
    {
        // Same swap as block1. Example below uses the downward branch.
        if (((Shuffle.blockListShared[13]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[13]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[13]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[13]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[13]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Example: tile 13 at (-170, -163, 0) and gap at (-170, -248, 0). The left test gives
            // (-255, -163, 0) and the right (-85, -163, 0), both misses. This test matches and
            // moves the tile to (-170, -248, 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[13]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[13]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[13]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // The bottom row is y = -248, which is -163 - 85; this is its first column.
        if ((Shuffle.blockListShared[13]).transform.localPosition == new Vector3(-170f, -248f, 0f))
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
    /// Same swap as block1 for blockListShared[14]. condition14 is true only at (-85, -248, 0).
    /// </summary>
    public virtual void block14()
    {
        // Same swap as block1. Example below uses the rightward branch.
        if (((Shuffle.blockListShared[14]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[14]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[14]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            // Example: tile 14 at (-170, -248, 0) and gap at (-85, -248, 0). The left test gives
            // (-255, -248, 0) and misses; this test matches and moves the tile home to (-85, -248,
            // 0).
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[14]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[14]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[14]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[14]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[14]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // condition14 needs the exact home (-85, -248, 0).
        if ((Shuffle.blockListShared[14]).transform.localPosition == new Vector3(-85, -248f, 0f))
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
    /// Same swap as block1 for blockListShared[15], the highest index read here, so the list needs
    /// at least 16 entries. condition15 is true only at (0, -248, 0).
    /// </summary>
    public virtual void block15()
    {
        // Example: tile 15 at (85, -248, 0) and gap at (0, -248, 0). This first test matches, so
        // the tile moves home to (0, -248, 0) and the gap to (85, -248, 0).
        if (((Shuffle.blockListShared[15]).transform.localPosition + new Vector3(-85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[15]).transform.localPosition += new Vector3(-85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(85, 0, 0);
        }
        else if (((Shuffle.blockListShared[15]).transform.localPosition + new Vector3(85, 0, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[15]).transform.localPosition += new Vector3(85, 0, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(-85, 0, 0);
        }
        else if (((Shuffle.blockListShared[15]).transform.localPosition + new Vector3(0, -85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[15]).transform.localPosition += new Vector3(0, -85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, 85, 0);
        }
        else if (((Shuffle.blockListShared[15]).transform.localPosition + new Vector3(0, 85, 0)) == (Shuffle.blockListShared[0]).transform.localPosition)
        {
            SoundProgramming.shuffleAudioSource.Play();
            (Shuffle.blockListShared[15]).transform.localPosition += new Vector3(0, 85, 0);
            (Shuffle.blockListShared[0]).transform.localPosition += new Vector3(0, -85, 0);
        }

        // Home (0, -248, 0) is the third cell of the bottom row. No blockN checks the fourth cell,
        // (85, -248, 0).
        if ((Shuffle.blockListShared[15]).transform.localPosition == new Vector3(0, -248f, 0f))
        {
            // With this the fifteenth flag is set. Each flag reflects only its own tile's last
            // handler call, so the flags stay in step with the board only when every tile moves
            // through its own blockN.
            condition15 = true;
            SoundProgramming.shuffleAudioSource.Play();
        }
        else
        {
            condition15 = false;
        }
    }
}
