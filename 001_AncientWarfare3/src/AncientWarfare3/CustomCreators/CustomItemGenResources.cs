/*
 * Allocates a native IL2CPP instance of this class, then runs its native parameterless constructor
 * on it.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomItemGenResources : ScriptableObject
    {
        [CallerCount(0)]
        public unsafe CustomItemGenResources() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Any native exception is written into exc rather than thrown, so it must be checked
            // next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
