/*
 * Lets managed code create and hold the runtime object FogVolumeUtilities.Rendering. The static
 * constructor finds the native class and its method handles once. The parameterless constructor
 * allocates a native instance and runs its native constructor through those handles, while the
 * pointer constructor adopts an existing instance.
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
    public class Rendering : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_EnsureKeyword_Public_Static_Void_Material_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only reserves the
        /// object, then the native constructor is invoked with no arguments, and any exception it
        /// reports through obj is rethrown as a managed one.
        /// </summary>
        [CallerCount(49)]
        public unsafe Rendering()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rendering>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Rendering.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rendering>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public Rendering(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class handle must be set and initialized before the token lookups, because they
        /// search within that class.
        /// </summary>
        static Rendering()
        {
            Il2CppClassPointerStore<Rendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "FogVolumeUtilities", "Rendering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rendering>.NativeClassPtr);
            NativeMethodInfoPtr_EnsureKeyword_Public_Static_Void_Material_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rendering>.NativeClassPtr, 100689147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rendering>.NativeClassPtr, 100689148);
        }
    }
}
