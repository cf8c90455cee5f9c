/*
 * Serializable clothing settings built on item settings, adding a flag for whether colors can
 * change and a position and rotation offset, both zero by default.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomClothingSettings : CustomItemSettings
    {
        public static readonly float restScale;
        public bool canChangeColors;
        public SerializableVector3 position = new SerializableVector3(0, 0, 0);
        public SerializableVector3 rotation = new SerializableVector3(0, 0, 0);
    }
}
