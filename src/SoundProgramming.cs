/*
 * Builds seven AudioSource components on its own GameObject in Awake, one per clip set in the
 * inspector, and publishes each through a static field so the Shuffle boards call Play on them
 * directly.
 */
using UnityEngine;

[System.Serializable]
public class SoundProgramming : MonoBehaviour
{
    public AudioClip buttonAudioClip;
    public AudioClip puzzleSolvedAudioClip;
    public AudioClip shuffleAudioClip;
    public AudioClip cantMoveAudioClip;
    public AudioClip timeAlertAudioClip;
    public AudioClip solvedAudioClip;
    public AudioClip gameOverAudioClip;

    [System.NonSerialized]
    public static AudioSource buttonAudioSource;
    [System.NonSerialized]
    public static AudioSource puzzleSolvedAudioSource;
    [System.NonSerialized]
    public static AudioSource shuffleAudioSource;
    [System.NonSerialized]
    public static AudioSource cantMoveAudioSource;
    [System.NonSerialized]
    public static AudioSource timeAlertAudioSource;
    [System.NonSerialized]
    public static AudioSource solvedAudioSource;
    [System.NonSerialized]
    public static AudioSource gameOverAudioSource;

    /// <summary>
    /// Each call adds a new component, so calling it twice with the same clip gives two independent
    /// sources.
    /// </summary>
    public virtual AudioSource AddAudio(AudioClip audioClip, bool loop, bool playOnAwake, float volume)
    {
        AudioSource newAudio = this.gameObject.AddComponent(typeof(AudioSource)) as AudioSource;
        newAudio.clip = audioClip;
        newAudio.loop = loop;
        newAudio.playOnAwake = playOnAwake;
        newAudio.volume = volume;
        return newAudio;
    }

    public virtual void Awake()
    {

        // Awake runs before any Start in the scene, so these statics are set before the boards'
        // Start and Update use them, as long as this object is active in that scene; a second
        // instance would overwrite every static with its own sources.
        buttonAudioSource = AddAudio(buttonAudioClip, false, false, 1.0f);
        puzzleSolvedAudioSource = AddAudio(puzzleSolvedAudioClip, false, false, 1.0f);
        shuffleAudioSource = AddAudio(shuffleAudioClip, false, false, 1.0f);
        cantMoveAudioSource = AddAudio(cantMoveAudioClip, false, false, 1.0f);
        timeAlertAudioSource = AddAudio(timeAlertAudioClip, false, false, 1.0f);
        solvedAudioSource = AddAudio(solvedAudioClip, false, false, 1.0f);
        gameOverAudioSource = AddAudio(gameOverAudioClip, false, false, 1.0f);

    }

    public virtual void Start()
    {

    }

    public virtual void Update()
    {

    }

    public virtual void Main()
    {
    }
}
