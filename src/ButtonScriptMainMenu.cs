/*
 * Handles the button callbacks for the main menu, the mode selection screen and the in-game
 * screens. Each one plays the shared click sound, then shows or hides a panel, loads a scene by
 * name, or changes the statistics held in MainMenuScript's static counters and PlayerPrefs. The
 * static isPuzzle flags record which board size is being played: puzzle3x3 through puzzle7x7 set
 * one of them before loading that size's shuffle scene, yesButton and nextPuzzleButton read them,
 * and the leave buttons clear them. Leaving a round takes two steps. mainMenuButtonInGame or
 * gameplayModesButtonInGame freezes time, records the destination and opens leaveScreen, and then
 * yesButton or noButton resolves the dialog.
 */
using UnityEngine;

[System.Serializable]
public class ButtonScriptMainMenu : MonoBehaviour
{
    /// <summary>
    /// These flags are static, so they outlive scene loads. Each size button sets one flag and
    /// clears the other four, and the leave and navigation buttons clear all five, so those buttons
    /// never leave two set at once.
    /// </summary>
    [System.NonSerialized]
    public static bool isPuzzle3x3;
    [System.NonSerialized]
    public static bool isPuzzle4x4;
    [System.NonSerialized]
    public static bool isPuzzle5x5;
    [System.NonSerialized]
    public static bool isPuzzle6x6;
    [System.NonSerialized]
    public static bool isPuzzle7x7;

    public GameObject gameSummaryScreen;
    public GameObject helpModeScreen;
    public GameObject leaveScreen;
    public GameObject pauseScreen;
    public GameObject settingScreen;
    public GameObject SoundOnButton;
    public GameObject SoundOffButton;
    /// <summary>
    /// These hold the destination chosen by the in-game leave buttons until yesButton reads it.
    /// They are instance fields, so both buttons and the dialog must share this component.
    /// </summary>
    bool GoToMainMenu;
    bool GoToGameplayModes;

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
        Screen.orientation = ScreenOrientation.LandscapeRight;
        // Only these two panels are hidden at start, and only when assigned, so a scene may leave
        // either field empty.
        if (helpModeScreen)
            helpModeScreen.SetActive(false);
        if (leaveScreen)
            leaveScreen.SetActive(false);
    }

    public virtual void Update()
    {
    }

    public virtual void PauseButton()
    {
        // Pause slows game time to a small fraction, and ResumeButton sets it back to 1.
        Time.timeScale = 0.0009f;
        pauseScreen.SetActive(true);
    }


    public virtual void ResumeButton()
    {
        Time.timeScale = 1;
        pauseScreen.SetActive(false);
    }


    public virtual void SettingButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        settingScreen.SetActive(true);
    }


    public virtual void SoundOnButtonClicked()
    {
        // The On button is visible while sound plays. Clicking it sets the global listener volume
        // to zero and swaps in the Off button, and SoundOffButtonClicked reverses both steps.
        SoundOnButton.SetActive(false);
        AudioListener.volume = 0;
        SoundOffButton.SetActive(true);
    }


    public virtual void SoundOffButtonClicked()
    {
        SoundOnButton.SetActive(true);
        AudioListener.volume = 1;
        SoundOffButton.SetActive(false);
    }


    public virtual void resetButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        // Every counter is zeroed in memory first and then written under the same PlayerPrefs keys
        // that MainMenuScript.Start reads. The next load from those keys therefore gives zero
        // instead of the old totals.
        MainMenuScript.totalPlayed3x3 = 0;
        MainMenuScript.totalPlayed4x4 = 0;
        MainMenuScript.totalPlayed5x5 = 0;
        MainMenuScript.totalPlayed6x6 = 0;
        MainMenuScript.totalPlayed7x7 = 0;
        MainMenuScript.totalGameLeft3x3 = 0;
        MainMenuScript.totalGameLeft4x4 = 0;
        MainMenuScript.totalGameLeft5x5 = 0;
        MainMenuScript.totalGameLeft6x6 = 0;
        MainMenuScript.totalGameLeft7x7 = 0;
        MainMenuScript.totalPuzzleSolved3x3 = 0;
        MainMenuScript.totalPuzzleSolved4x4 = 0;
        MainMenuScript.totalPuzzleSolved5x5 = 0;
        MainMenuScript.totalPuzzleSolved6x6 = 0;
        MainMenuScript.totalPuzzleSolved7x7 = 0;
        MainMenuScript.totalPuzzleLose3x3 = 0;
        MainMenuScript.totalPuzzleLose4x4 = 0;
        MainMenuScript.totalPuzzleLose5x5 = 0;
        MainMenuScript.totalPuzzleLose6x6 = 0;
        MainMenuScript.totalPuzzleLose7x7 = 0;
        PlayerPrefs.SetInt("totalPlayed3x3", MainMenuScript.totalPlayed3x3);
        PlayerPrefs.SetInt("totalPlayed4x4", MainMenuScript.totalPlayed4x4);
        PlayerPrefs.SetInt("totalPlayed5x5", MainMenuScript.totalPlayed5x5);
        PlayerPrefs.SetInt("totalPlayed6x6", MainMenuScript.totalPlayed6x6);
        PlayerPrefs.SetInt("totalPlayed7x7", MainMenuScript.totalPlayed7x7);
        PlayerPrefs.SetInt("totalGameLeft3x3", MainMenuScript.totalGameLeft3x3);
        PlayerPrefs.SetInt("totalGameLeft4x4", MainMenuScript.totalGameLeft4x4);
        PlayerPrefs.SetInt("totalGameLeft5x5", MainMenuScript.totalGameLeft5x5);
        PlayerPrefs.SetInt("totalGameLeft6x6", MainMenuScript.totalGameLeft6x6);
        PlayerPrefs.SetInt("totalGameLeft7x7", MainMenuScript.totalGameLeft7x7);
        PlayerPrefs.SetInt("totalPuzzleSolved3x3", MainMenuScript.totalPuzzleSolved3x3);
        PlayerPrefs.SetInt("totalPuzzleSolved4x4", MainMenuScript.totalPuzzleSolved4x4);
        PlayerPrefs.SetInt("totalPuzzleSolved5x5", MainMenuScript.totalPuzzleSolved5x5);
        PlayerPrefs.SetInt("totalPuzzleSolved6x6", MainMenuScript.totalPuzzleSolved6x6);
        PlayerPrefs.SetInt("totalPuzzleSolved7x7", MainMenuScript.totalPuzzleSolved7x7);
        PlayerPrefs.SetInt("totalPuzzleLose3x3", MainMenuScript.totalPuzzleLose3x3);
        PlayerPrefs.SetInt("totalPuzzleLose4x4", MainMenuScript.totalPuzzleLose4x4);
        PlayerPrefs.SetInt("totalPuzzleLose5x5", MainMenuScript.totalPuzzleLose5x5);
        PlayerPrefs.SetInt("totalPuzzleLose6x6", MainMenuScript.totalPuzzleLose6x6);
        PlayerPrefs.SetInt("totalPuzzleLose7x7", MainMenuScript.totalPuzzleLose7x7);
    }


    public virtual void backButtonHelpScreen()
    {
        SoundProgramming.buttonAudioSource.Play();
        helpModeScreen.SetActive(false);
    }


    public virtual void startButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        Application.LoadLevel("Gameplay Mode Screen");
    }


    public virtual void helpButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        helpModeScreen.SetActive(true);
    }


    public virtual void quitButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        Application.Quit();
    }


    public virtual void backButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        Application.LoadLevel("Main Menu Screen");
    }

    /// <summary>
    /// Confirms the leave dialog: the round is counted as abandoned, and the destination was chosen
    /// earlier by mainMenuButtonInGame or gameplayModesButtonInGame.
    /// </summary>
    public virtual void yesButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        // Time is restored first because the leave buttons set timeScale to zero, and that setting
        // is global and would carry into the next scene.
        Time.timeScale = 1;

        // Only the flag of the size in play is normally set, so one abandoned counter rises and is
        // stored at once. For example, in a 5x5 round totalGameLeft5x5 goes from 3 to 4. If no
        // flag is set, nothing is counted.
        if (isPuzzle3x3)
        {
            MainMenuScript.totalGameLeft3x3++;
            PlayerPrefs.SetInt("totalGameLeft3x3", MainMenuScript.totalGameLeft3x3);
        }
        if (isPuzzle4x4)
        {
            MainMenuScript.totalGameLeft4x4++;
            PlayerPrefs.SetInt("totalGameLeft4x4", MainMenuScript.totalGameLeft4x4);
        }
        if (isPuzzle5x5)
        {
            MainMenuScript.totalGameLeft5x5++;
            PlayerPrefs.SetInt("totalGameLeft5x5", MainMenuScript.totalGameLeft5x5);
        }
        if (isPuzzle6x6)
        {
            MainMenuScript.totalGameLeft6x6++;
            PlayerPrefs.SetInt("totalGameLeft6x6", MainMenuScript.totalGameLeft6x6);
        }
        if (isPuzzle7x7)
        {
            MainMenuScript.totalGameLeft7x7++;
            PlayerPrefs.SetInt("totalGameLeft7x7", MainMenuScript.totalGameLeft7x7);
        }
        // The flags are cleared before loading, so the abandoned round no longer marks a size in
        // play for nextPuzzleButton or a later leave.
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;

        if (GoToMainMenu)
        {
            // Both destination flags are cleared inside this branch, so the GoToGameplayModes
            // branch below cannot also fire. If neither flag is set, no scene loads and the leave
            // panel stays open.
            GoToGameplayModes = false;
            GoToMainMenu = false;
            Application.LoadLevel("Main Menu Screen");
        }

        if (GoToGameplayModes)
        {
            GoToGameplayModes = false;
            GoToMainMenu = false;
            Application.LoadLevel("Gameplay Mode Screen");
        }
    }


    /// <summary>
    /// Declining closes only the dialog; the round goes on and is not counted as abandoned.
    /// </summary>
    public virtual void noButton()
    {
        SoundProgramming.buttonAudioSource.Play();
        // Declining restores full speed, which also replaces the slow rate set by PauseButton.
        Time.timeScale = 1;
        leaveScreen.SetActive(false);
    }


    public virtual void puzzle3x3()
    {
        SoundProgramming.buttonAudioSource.Play();
        // The other four flags are cleared so a size picked earlier in the session cannot stay set
        // beside the new one.
        isPuzzle3x3 = true;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;
        Application.LoadLevel("Shuffle3x3");
    }


    public virtual void puzzle4x4()
    {
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = true;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;
        Application.LoadLevel("Shuffle4x4");
    }

    public virtual void puzzle5x5()
    {
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = true;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;
        Application.LoadLevel("Shuffle5x5");
    }

    public virtual void puzzle6x6()
    {
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = true;
        isPuzzle7x7 = false;
        Application.LoadLevel("Shuffle6x6");
    }

    public virtual void puzzle7x7()
    {
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = true;
        Application.LoadLevel("Shuffle7x7");
    }


    /// <summary>
    /// Opens the leave dialog; the round is counted as abandoned only if the player then picks Yes.
    /// </summary>
    public virtual void gameplayModesButtonInGame()
    {
        SoundProgramming.buttonAudioSource.Play();
        // Time stays frozen while the dialog is open, and both yesButton and noButton set it back
        // to 1.
        Time.timeScale = 0;

        GoToGameplayModes = true;
        GoToMainMenu = false;
        leaveScreen.SetActive(true);
    }


    public virtual void mainMenuButtonInGame()
    {
        SoundProgramming.buttonAudioSource.Play();
        Time.timeScale = 0;
        GoToGameplayModes = false;
        GoToMainMenu = true;
        leaveScreen.SetActive(true);
        // This version also hides the pause panel, so it needs pauseScreen to be assigned, which
        // gameplayModesButtonInGame does not.
        pauseScreen.SetActive(false);
    }


    public virtual void gameplayModesButton()
    {
        // These plain navigation buttons clear the size flags without counting an abandoned round.
        // They also restore time in case the solved or game-over screens left it frozen.
        Time.timeScale = 1;
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;

        Application.LoadLevel("Gameplay Mode Screen");
    }


    public virtual void mainMenuButton()
    {
        Time.timeScale = 1;
        SoundProgramming.buttonAudioSource.Play();
        isPuzzle3x3 = false;
        isPuzzle4x4 = false;
        isPuzzle5x5 = false;
        isPuzzle6x6 = false;
        isPuzzle7x7 = false;

        Application.LoadLevel("Main Menu Screen");
    }


    public virtual void nextPuzzleButton()
    {
        // Time is restored first because Shuffle's solved coroutine leaves timeScale at zero. The
        // scene of whichever size flag is still set is reloaded for a fresh board. If none is set,
        // only the click sound plays.
        Time.timeScale = 1;
        SoundProgramming.buttonAudioSource.Play();

        if (isPuzzle3x3)
            Application.LoadLevel("Shuffle3x3");

        if (isPuzzle4x4)
            Application.LoadLevel("Shuffle4x4");

        if (isPuzzle5x5)
            Application.LoadLevel("Shuffle5x5");

        if (isPuzzle6x6)
            Application.LoadLevel("Shuffle6x6");

        if (isPuzzle7x7)
            Application.LoadLevel("Shuffle7x7");
    }

    public virtual void gameplayModeScreen()
    {
        SoundProgramming.buttonAudioSource.Play();
        Application.LoadLevel("Gameplay Mode Screen");
    }
}
