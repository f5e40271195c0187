using System;
using UnityEngine;

/// <summary>
/// The lasting sound player: each Sound gets its own AudioSource at Awake and is played or
/// stopped by name.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public static AudioManager _am;
    public Sound[] sounds;

    void Awake()
    {
        if (_am == null)
        {
            DontDestroyOnLoad(gameObject);
            _am = this;
        }
        else if (_am != this)
        {
            Destroy(gameObject);
            return;
        }
        foreach (Sound s in sounds)
        {
            s.source = gameObject.AddComponent<AudioSource>();
            s.source.clip = s.clip;
            s.source.volume = s.volume;
            s.source.pitch = s.pich;
            s.source.loop = s.loop;
        }
    }

    public void Play(string name)
    {
        Array.Find(sounds, s => s.name == name).source.Play();
    }

    public void Stop(string name)
    {
        Array.Find(sounds, s => s.name == name).source.Stop();
    }
}
