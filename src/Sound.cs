/*
 * Serializable per-clip audio settings edited in the Inspector; source is hidden from it.
 */
using UnityEngine;

[System.Serializable]
public class Sound
{
    public string name;

    public AudioClip clip;

    [Range(0f, 1f)]
    public float volume;
    [Range(.1f, 3f)]
    public float pich;
    public bool loop;

    [HideInInspector]
    public AudioSource source;
}
