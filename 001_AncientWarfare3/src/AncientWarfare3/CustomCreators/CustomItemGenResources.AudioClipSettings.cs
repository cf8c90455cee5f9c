/*
 * Groups an AudioClip with two float values, volume and range, as one record inside
 * CustomItemGenResources, a ScriptableObject.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomItemGenResources: ScriptableObject
    {
        public partial class AudioClipSettings : Il2CppSystem.Object
        {
            public AudioClip clip;
            public float volume;
            public float range;
        }
    }
}
