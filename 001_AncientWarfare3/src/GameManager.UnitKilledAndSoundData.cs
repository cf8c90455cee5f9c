/*
 * Declares a callback for unit deaths that passes the killed unit's type, and a serializable
 * weapon sound record that can report when it holds no sound data.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using MELDEVEX.BinConversion;
using MIConvexHull;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Color = UnityEngine.Color;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Handlers get only the unit's type, not the unit itself.
    /// </summary>
    public delegate void UnitKilled(Unit.UnitType type);

    [Serializable]
    public partial class AncientWeaponSoundData
    {
        public AncientWeapon.AudioData.SoundType type;
        /// <summary>
        /// True only when the type is Custom and all six data references are null. Any other type,
        /// or any single assigned reference, makes it false.
        /// </summary>
        public bool IsDefault => type == AncientWeapon.AudioData.SoundType.Custom && 
                                 swingData == null && metalHitData == null && bodyHitData == null && softHitData == null &&
                                 lightMetalHitData == null && woodHitData == null;
    }
}
