/*
 * Handles clicks on a 3x3 sliding-tile board whose pieces are the shared list
 * Shuffle3x3.blockListShared3x3, where element 0 is the empty slot that other tiles trade places
 * with. Each blockN handler looks for element 0 exactly 84 local units left, right, below or above
 * tile N, swaps their local positions if it finds it, then sets the static flag conditionN to
 * whether tile N now rests on its home cell. Home cells form a grid with x in -80, 4, 88 and y in
 * 60, -24, -108, filled row by row from tile 1 at the top left to tile 8, which leaves the
 * bottom-right cell (88,-108) for element 0. The list must hold at least nine entries before any
 * handler runs. The other buttons play a click sound or clear ButtonScriptMainMenu's puzzle-size
 * flags, then load a scene by name.
 */
using System.Collections.Generic;
using System;

/// <summary>
/// The handlers keep no board state in the instance: positions are read from Shuffle3x3 and results
/// go to static flags, so every instance acts on the same board and the same flags.
/// </summary>
[Serializable]
public class ButtonScript3x3 : UnityEngine.MonoBehaviour
{
	private UnityEngine.GameObject tempGameObject;

	private int i;

	private int solved;

	public List<bool> setblock = new List<bool>();

	/// <summary>
	/// One static flag per tile, shared by all instances and readable from other classes. In this
	/// class a tile moves only inside its own blockN, so the flag follows that tile's clicks, but a
	/// position changed anywhere else is not reflected until that tile is clicked again.
	/// </summary>
	[NonSerialized]
	public static bool condition1;

	[NonSerialized]
	public static bool condition2;

	[NonSerialized]
	public static bool condition3;

	[NonSerialized]
	public static bool condition4;

	[NonSerialized]
	public static bool condition5;

	[NonSerialized]
	public static bool condition6;

	[NonSerialized]
	public static bool condition7;

	[NonSerialized]
	public static bool condition8;

	/// <summary>
	/// Unity calls Start and Update, but both are empty, so this class only reacts to the public
	/// button methods below.
	/// </summary>
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	/// <summary>
	/// Plays the click through SoundProgramming's shared button source, then loads the main menu
	/// scene. Unlike mainMenuButton, it leaves the ButtonScriptMainMenu puzzle-size flags as they
	/// were.
	/// </summary>
	public virtual void menuButton()
	{
		SoundProgramming.buttonAudioSource.Play();
		UnityEngine.Application.LoadLevel("Main Menu Screen");
	}

	/// <summary>
	/// Clears all five puzzle-size flags before loading the main menu, so no board size stays
	/// selected in the next scene. No click sound is played on this path.
	/// </summary>
	public virtual void mainMenuButton()
	{
		ButtonScriptMainMenu.isPuzzle3x3 = false;
		ButtonScriptMainMenu.isPuzzle4x4 = false;
		ButtonScriptMainMenu.isPuzzle5x5 = false;
		ButtonScriptMainMenu.isPuzzle6x6 = false;
		ButtonScriptMainMenu.isPuzzle7x7 = false;
		UnityEngine.Application.LoadLevel("Main Menu Screen");
	}

	/// <summary>
	/// Same flag reset as mainMenuButton, but it loads the gameplay mode scene instead.
	/// </summary>
	public virtual void gameplayModesButton()
	{
		ButtonScriptMainMenu.isPuzzle3x3 = false;
		ButtonScriptMainMenu.isPuzzle4x4 = false;
		ButtonScriptMainMenu.isPuzzle5x5 = false;
		ButtonScriptMainMenu.isPuzzle6x6 = false;
		ButtonScriptMainMenu.isPuzzle7x7 = false;
		UnityEngine.Application.LoadLevel("Gameplay Mode Screen");
	}

	/// <summary>
	/// Moves tile 1 into the empty slot when the two are straight-line neighbours. Example: tile 1
	/// at (4,60) and element 0 at (-80,60) gives (4,60)+(-84,0)=(-80,60), which matches the first
	/// test, so tile 1 goes to (-80,60) and element 0 goes to (4,60).
	/// </summary>
	public virtual void block1()
	{
		// The four tests form an else-if chain, so a click makes at most one swap. If element 0 is
		// diagonal, two or more cells away, or off the 84-unit grid, nothing moves and no shuffle
		// sound plays. Unity's Vector3 == allows only a tiny float tolerance, so positions must
		// stay exact grid multiples for these tests to match.
		if (Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			// Moving the tile by the offset and element 0 by its negation exchanges their
			// positions. Each assignment reads only its own old value, so the order of the two
			// lines does not matter.
			Shuffle3x3.blockListShared3x3[1].transform.localPosition = Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			// Element 0 lies 84 to the right, so the tile moves right and element 0 moves left.
			if (Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[1].transform.localPosition = Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				// Element 0 lies 84 lower in y, so the tile moves down and element 0 moves up.
				if (Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[1].transform.localPosition = Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					// Element 0 lies 84 higher in y, so the tile moves up and element 0 moves
					// down.
					if (Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[1].transform.localPosition = Shuffle3x3.blockListShared3x3[1].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// This home check runs whether or not a swap happened. Clicking a tile that already sits
		// on (-80,60) and cannot move keeps condition1 true and still plays the sound. After a
		// swap into home, Play is called a second time on the source the swap just started.
		if (Shuffle3x3.blockListShared3x3[1].transform.localPosition == new UnityEngine.Vector3(-80, 60, 0))
		{
			ButtonScript3x3.condition1 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition1 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap as block1, applied to index 2, with its home cell at (4,60), the top
	/// middle.
	/// </summary>
	public virtual void block2()
	{
		// Example: tile 2 at (88,60) and element 0 at (4,60) gives (88,60)+(-84,0)=(4,60), so this
		// branch swaps them and tile 2 lands on its home cell.
		if (Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[2].transform.localPosition = Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			if (Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[2].transform.localPosition = Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				// The vertical tests compare only y; x must already be equal, so a tile in another
				// column never matches them.
				if (Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[2].transform.localPosition = Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[2].transform.localPosition = Shuffle3x3.blockListShared3x3[2].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// Only an exact landing on (4,60) sets condition2. Any other cell clears it, including a
		// tile that just moved away from home.
		if (Shuffle3x3.blockListShared3x3[2].transform.localPosition == new UnityEngine.Vector3(4, 60, 0))
		{
			ButtonScript3x3.condition2 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition2 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 3, with its home cell at (88,60), the top-right corner.
	/// </summary>
	public virtual void block3()
	{
		if (Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[3].transform.localPosition = Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			// From the top-right corner this right-hand test matches only if element 0 sits off
			// the grid at x=172, so in a normal layout the tile moves by one of the other three
			// branches.
			if (Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[3].transform.localPosition = Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				if (Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[3].transform.localPosition = Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[3].transform.localPosition = Shuffle3x3.blockListShared3x3[3].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// condition3 is true only at (88,60). The flag is written on every click of tile 3, even
		// when the tile did not move.
		if (Shuffle3x3.blockListShared3x3[3].transform.localPosition == new UnityEngine.Vector3(88, 60, 0))
		{
			ButtonScript3x3.condition3 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition3 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 4, with its home cell at (-80,-24), the left cell of the
	/// middle row.
	/// </summary>
	public virtual void block4()
	{
		if (Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[4].transform.localPosition = Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			if (Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[4].transform.localPosition = Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				// Example: tile 4 at (-80,60) and element 0 at (-80,-24) gives
				// (-80,60)+(0,-84)=(-80,-24), so tile 4 drops to its home and element 0 rises to
				// (-80,60).
				if (Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[4].transform.localPosition = Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[4].transform.localPosition = Shuffle3x3.blockListShared3x3[4].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// Sets condition4 from tile 4's final position after any swap above, so the value reflects
		// the result of this click.
		if (Shuffle3x3.blockListShared3x3[4].transform.localPosition == new UnityEngine.Vector3(-80, -24, 0))
		{
			ButtonScript3x3.condition4 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition4 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 5, with its home cell at (4,-24), the centre of the board.
	/// From there element 0 can be reached by any of the four branches.
	/// </summary>
	public virtual void block5()
	{
		if (Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[5].transform.localPosition = Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			// The chain stops at the first match. Element 0 can only be at one position, so at
			// most one of the four tests can be true anyway.
			if (Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[5].transform.localPosition = Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				if (Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[5].transform.localPosition = Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[5].transform.localPosition = Shuffle3x3.blockListShared3x3[5].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// condition5 is true only when tile 5 rests at the centre, (4,-24).
		if (Shuffle3x3.blockListShared3x3[5].transform.localPosition == new UnityEngine.Vector3(4, -24, 0))
		{
			ButtonScript3x3.condition5 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition5 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 6, with its home cell at (88,-24), the right cell of the
	/// middle row.
	/// </summary>
	public virtual void block6()
	{
		if (Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[6].transform.localPosition = Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			if (Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[6].transform.localPosition = Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				// Example: tile 6 at (88,60) and element 0 at (88,-24) gives
				// (88,60)+(0,-84)=(88,-24), so this branch swaps them and tile 6 reaches home.
				if (Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[6].transform.localPosition = Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[6].transform.localPosition = Shuffle3x3.blockListShared3x3[6].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// condition6 compares against (88,-24). A tile directly above or below that cell fails the
		// check even though it is only one step away.
		if (Shuffle3x3.blockListShared3x3[6].transform.localPosition == new UnityEngine.Vector3(88, -24, 0))
		{
			ButtonScript3x3.condition6 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition6 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 7, with its home cell at (-80,-108), the bottom-left corner.
	/// </summary>
	public virtual void block7()
	{
		if (Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[7].transform.localPosition = Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			if (Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[7].transform.localPosition = Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				// Example: tile 7 at (-80,-24) and element 0 at (-80,-108) gives
				// (-80,-24)+(0,-84)=(-80,-108), so tile 7 moves down into its home corner and
				// condition7 becomes true below.
				if (Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[7].transform.localPosition = Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[7].transform.localPosition = Shuffle3x3.blockListShared3x3[7].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// condition7 is true only at (-80,-108). Clicking tile 7 anywhere else resets it to false.
		if (Shuffle3x3.blockListShared3x3[7].transform.localPosition == new UnityEngine.Vector3(-80, -108, 0))
		{
			ButtonScript3x3.condition7 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition7 = false;
		}
	}

	/// <summary>
	/// Same neighbour swap for index 8, with its home cell at (4,-108), the bottom middle. That
	/// leaves (88,-108) as the one cell no flag checks, where element 0 ends up once tiles 1 to 8
	/// are all home.
	/// </summary>
	public virtual void block8()
	{
		if (Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
		{
			SoundProgramming.shuffleAudioSource.Play();
			Shuffle3x3.blockListShared3x3[8].transform.localPosition = Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
		}
		else
		{
			// Example: tile 8 at (-80,-108) and element 0 at (4,-108) gives
			// (-80,-108)+(84,0)=(4,-108), so tile 8 moves right onto its home and element 0 takes
			// (-80,-108).
			if (Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
			{
				SoundProgramming.shuffleAudioSource.Play();
				Shuffle3x3.blockListShared3x3[8].transform.localPosition = Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(84f, 0, 0);
				Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(-84f, 0, 0);
			}
			else
			{
				if (Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
				{
					SoundProgramming.shuffleAudioSource.Play();
					Shuffle3x3.blockListShared3x3[8].transform.localPosition = Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
				}
				else
				{
					if (Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0) == Shuffle3x3.blockListShared3x3[0].transform.localPosition)
					{
						SoundProgramming.shuffleAudioSource.Play();
						Shuffle3x3.blockListShared3x3[8].transform.localPosition = Shuffle3x3.blockListShared3x3[8].transform.localPosition + new UnityEngine.Vector3(0, 84f, 0);
						Shuffle3x3.blockListShared3x3[0].transform.localPosition = Shuffle3x3.blockListShared3x3[0].transform.localPosition + new UnityEngine.Vector3(0, -84f, 0);
					}
				}
			}
		}
		// condition8 is true only at (4,-108). Like every other flag, it is written only when this
		// tile is clicked.
		if (Shuffle3x3.blockListShared3x3[8].transform.localPosition == new UnityEngine.Vector3(4, -108, 0))
		{
			ButtonScript3x3.condition8 = true;
			SoundProgramming.shuffleAudioSource.Play();
		}
		else
		{
			ButtonScript3x3.condition8 = false;
		}
	}

	public virtual void Main()
	{
	}
}
