/*
 * Holds native IL2CPP method handles for the Remap, TimeSnap and generic Swap methods, with no
 * wrapper methods around them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace FogVolumeUtilities
{
    public static class ExtensionMethods
    {
        private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeSnap_Public_Static_Boolean_Int32_0;

        /// <summary>
        /// Being generic, this class gets a separate static Pointer for each closed type argument,
        /// so each Swap&lt;T&gt; instantiation keeps its own handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_T_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_T_T_0;
    }
}
