/*
 * Exposes the one static field of an abstract runtime class: a dictionary from strings to Unity
 * Color values. It is read and replaced through the runtime's static-field API, since there is no
 * object offset to use. The static constructor finds the class, initialises it, and caches the
 * field handle that both accessors use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3
{
    public abstract class TerrainColors : Il2CppSystem.Object
    {
        public TerrainColors(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Color> terrainGroundColors
        {
            get
            {
                IntPtr intPtr;
                unsafe
                {
                    // The runtime copies the field's stored reference into the local pointer.
                    IL2CPP.il2cpp_field_static_get_value(TerrainColors.NativeFieldInfoPtr_terrainGroundColors, &intPtr);
                }
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Color> result;
                // An unset field gives a zero pointer, which is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on each read around the same shared native
                    // dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Color>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning replaces the dictionary for every reader of this static field.
                IL2CPP.il2cpp_field_static_set_value(TerrainColors.NativeFieldInfoPtr_terrainGroundColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TerrainColors()
        {
            Il2CppClassPointerStore<TerrainColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainColors");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr);
            TerrainColors.NativeFieldInfoPtr_terrainGroundColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColors>.NativeClassPtr, "terrainGroundColors");
        }

        private static readonly IntPtr NativeFieldInfoPtr_terrainGroundColors;
    }
}
