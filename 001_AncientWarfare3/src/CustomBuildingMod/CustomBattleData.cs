/*
 * Declares nested data types for custom battle objects as Il2CppSystem.Object subclasses, so
 * instances can live on the Il2Cpp runtime side and be reached from managed mod code. Every type
 * here except ShieldFieldSettings has an IntPtr constructor, used to wrap a native object already
 * at that address. Except for SignSettings.Clone, the classes only hold public fields, with no
 * logic of their own.
 */
using System;
using AncientWarfare3;
using System.Linq;

using CustomBuildingMod;

using Il2CppSystem.Threading;

using MelonLoader;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace CustomBuildingMod
{
    public partial class CustomBattleData : Il2CppSystem.Object
    {
        public partial class CustomBattleObject : Il2CppSystem.Object
        {
            public partial class TransportVehicleData : Il2CppSystem.Object
            {
                public partial class TransportVehicleUnitData :Il2CppSystem.Object
                {
                    /// <summary>
                    /// The pointer is handed to the base class, so this instance wraps an existing
                    /// Il2Cpp object rather than creating a new one.
                    /// </summary>
                    public TransportVehicleUnitData(IntPtr pointer) : base(pointer) { }

                    public int id;
                    public int amount;
                    public CustomUnitCreator.CustomUnitData customData;
                }
            }

            [Serializable]
            public class SignSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// The parameterless constructor creates a fresh object, while the pointer overload
                /// wraps an existing one.
                /// </summary>
                public SignSettings() { }
                public SignSettings(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// HideFromIl2Cpp keeps this method out of the Il2Cpp registration of the class, so
                /// it is callable only from managed code. The MemberwiseClone result is cast back
                /// to SignSettings.
                /// </summary>
                [HideFromIl2Cpp]
                public SignSettings Clone() => this.MemberwiseClone().Cast<SignSettings>();
                public string textData;
            }

            [Serializable]
            public class VehicleColorSettings : Il2CppSystem.Object
            {
                public VehicleColorSettings() { }
                public VehicleColorSettings(IntPtr pointer) : base(pointer) { }

                public int materialIndex;
            }

            [Serializable]
            public class ModernWeaponSettings : Il2CppSystem.Object
            {
                public ModernWeaponSettings() { }
                public ModernWeaponSettings(IntPtr pointer) : base(pointer) { }

                public int bulletAmount;
                public Id sightAttachment;
                public Id barrelAttachment;
                public Id gripAttachment;
                public Id modificationAttachment;
                public Id bayonetAttachment;
                public int bulletId;
            }

            [Serializable]
            public partial class ShieldFieldSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Nothing in this class keeps size between minSize and maxSize.
                /// </summary>
                public float minSize;
                public float maxSize;
                public float size;
            }
        }
    }
}
