/*
 * Holds a song as an array of AudioClips with an instrument and Nps value; Length and Get both
 * read that array, so it must be set first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
	public class VSSong : Il2CppSystem.Object
    {
        public Il2CppReferenceArray<AudioClip> notes;
        /// <summary>
        /// Static, so every VSSong shares one map from char to SR_Note.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.IReadOnlyDictionary<char, SR_Note> noteMap;

        public SR_NoteInstrument Instrument { get; private set; }

        public float Nps { get; private set; }

        public int Length => notes.Length;

        public VSSong(IntPtr pointer) : base(pointer)
        {
        }

        [HideFromIl2Cpp]
        public VSSong(SR_NoteInstrument instrument, string notes, float nps)
        {
        }
        [HideFromIl2Cpp]
        public AudioClip Get(int idx)
        {
            // Indexes the array directly, so idx must lie between 0 and Length - 1.
            return notes[idx];
        }
    }
}
