using UnityEngine;

/// <summary>
/// Plays the game's sounds; made on first use.
/// </summary>
public class SoundManager
{
    private static SoundManager instance;

    private readonly AudioSource audioSource = new GameObject().AddComponent<AudioSource>();

    public static SoundManager Instance
    {
        get { return instance ?? (instance = new SoundManager()); }
    }

    public void PlayAudio(string name)
    {
        this.audioSource.PlayOneShot(Resources.Load<AudioClip>(name));
    }
}
