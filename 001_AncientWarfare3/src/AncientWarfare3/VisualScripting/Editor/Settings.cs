using System.Collections.Generic;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The editor's preferences, kept by slot number (3 auto-connect, 4 background grid, 11 and 12
    /// the node alignment options) and stored in the player preferences by Write.
    /// </summary>
    public static class Settings
    {
        public static readonly SettingsMap map = new SettingsMap();

        /// <summary>
        /// Stores every slot that was read or set and saves the player preferences.
        /// </summary>
        public static void Write()
        {
            map.Save();
        }
    }

    /// <summary>
    /// The preference slots; a slot not set yet reads what the player preferences hold for it,
    /// or 0 (false).
    /// </summary>
    public sealed class SettingsMap
    {
        private readonly Dictionary<int, int> values = new Dictionary<int, int>();

        public SettingValue this[int slot]
        {
            get
            {
                if (!values.TryGetValue(slot, out int value))
                {
                    value = PlayerPrefs.GetInt(Key(slot), 0);
                    values[slot] = value;
                }
                return new SettingValue(value);
            }
            set => values[slot] = value.Value;
        }

        internal void Save()
        {
            foreach (KeyValuePair<int, int> slot in values)
                PlayerPrefs.SetInt(Key(slot.Key), slot.Value);
            PlayerPrefs.Save();
        }

        private static string Key(int slot) => "Settings." + slot;
    }

    /// <summary>
    /// One preference value: a switch stores 1 for on and 0 for off, an option its index.
    /// </summary>
    public readonly struct SettingValue
    {
        public readonly int Value;

        public SettingValue(int value)
        {
            Value = value;
        }

        public static implicit operator bool(SettingValue setting) => setting.Value != 0;

        public static implicit operator int(SettingValue setting) => setting.Value;

        public static implicit operator SettingValue(bool value) => new SettingValue(value ? 1 : 0);

        public static implicit operator SettingValue(int value) => new SettingValue(value);
    }
}
