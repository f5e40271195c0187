// Replacement for the anti-cheat plugin's CodeStage.AntiCheat.ObscuredTypes: an int kept masked in
// memory, and ints kept masked in PlayerPrefs.
using System;
using System.Text;
using UnityEngine;

namespace CodeStage.AntiCheat.ObscuredTypes
{
    /// <summary>An int held XOR a random key, so its plain value never sits in memory.</summary>
    public struct ObscuredInt
    {
        static readonly int sessionKey = new System.Random().Next(1, int.MaxValue);
        int key, hidden;

        ObscuredInt(int value)
        {
            key = sessionKey;
            hidden = value ^ key;
        }

        int Value { get { return hidden ^ key; } }

        public static implicit operator ObscuredInt(int value) { return new ObscuredInt(value); }
        public static implicit operator int(ObscuredInt value) { return value.Value; }
        public override string ToString() { return Value.ToString(); }
    }

    /// <summary>Ints kept in PlayerPrefs under a masked key, as masked text.</summary>
    public static class ObscuredPrefs
    {
        const string Mask = "ObscuredPrefs";

        static string Encode(string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            for (int i = 0; i < bytes.Length; i++) bytes[i] ^= (byte)Mask[i % Mask.Length];
            return Convert.ToBase64String(bytes);
        }

        static string Decode(string text)
        {
            var bytes = Convert.FromBase64String(text);
            for (int i = 0; i < bytes.Length; i++) bytes[i] ^= (byte)Mask[i % Mask.Length];
            return Encoding.UTF8.GetString(bytes);
        }

        public static bool HasKey(string key) { return PlayerPrefs.HasKey(Encode(key)); }

        public static int GetInt(string key)
        {
            return HasKey(key) && int.TryParse(Decode(PlayerPrefs.GetString(Encode(key))), out var value) ? value : 0;
        }

        public static void SetInt(string key, int value) { PlayerPrefs.SetString(Encode(key), Encode(value.ToString())); }
    }
}
