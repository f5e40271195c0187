// Stand-in of the Unity engine's plain components and value types (UnityEngine, UnityEngine.UI):
// they hold what the scripts set, record what they are asked to play, and draw nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite : Object { }

    public class AudioClip : Object
    {
        public float length;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1, pitch = 1;
        public bool loop;
        bool playing;
        float startedAt;
        /// <summary>A looping source plays until stopped, another one for its clip's length.</summary>
        public bool isPlaying { get { return playing && (loop || Time.time < startedAt + clip.length); } }
        /// <summary>
        /// Pitch is ignored here, so a non-looping clip counts as playing for its full length at
        /// any pitch, whereas Unity plays it faster and for a shorter time at a pitch above 1.
        /// </summary>
        public void Play() { playing = true; startedAt = Time.time; }
        public void Stop() { playing = false; }
    }

    /// <summary>Draws nothing: playing and emitting particles have no effect here.</summary>
    public class ParticleSystem : Component
    {
        public void Play() { }
        public void Emit(int count) { }
    }

    /// <summary>Records triggers and bools; onTrigger stands for what the controller's clips do.</summary>
    public class Animator : Behaviour
    {
        public readonly List<string> triggers = new List<string>();
        public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public Action<string> onTrigger;

        public void SetTrigger(string name)
        {
            triggers.Add(name);
            onTrigger?.Invoke(name);
        }
        public void SetBool(string name, bool value) { bools[name] = value; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white { get { return new Color(1, 1, 1); } }
    }

    public struct Color32
    {
        public byte r, g, b, a;
        public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static implicit operator Color(Color32 c) { return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 Lerp(Vector2 a, Vector2 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector2(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t);
        }
        public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
        public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z = 0) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }
    }

    public struct Quaternion
    {
        public static Quaternion identity { get { return new Quaternion(); } }
    }

    public static class Random
    {
        static readonly System.Random rng = new System.Random();
        public static int Range(int min, int max) { return rng.Next(min, max); }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Button : Behaviour
    {
        public bool interactable = true;
    }

    /// <summary>Typing sets text, which its textComponent shows.</summary>
    public class InputField : Behaviour
    {
        public Text textComponent;
        string value = "";
        public string text
        {
            get { return value; }
            set
            {
                this.value = value ?? "";
                if (textComponent != null) textComponent.text = this.value;
            }
        }
    }
}
