/*
 * Exposes a native IL2CPP class to managed code through the UnhollowerBaseLib runtime. The static
 * constructor resolves the native class, three static float fields and one method, and stores
 * their handles in static pointer fields that every other member reads. Randomize turns an AI
 * object into a native pointer and invokes the native static method, rethrowing any native
 * exception. The three read-only properties copy each native static field into a local float. The
 * CLR runs the static constructor on first access, so the handles are set before any member uses
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace AncientWarfare3
{
    public abstract class UnitRandomizer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_skillVariance;

        private static readonly IntPtr NativeFieldInfoPtr_followVariance;

        private static readonly IntPtr NativeFieldInfoPtr_healthVariance;

        private static readonly IntPtr NativeMethodInfoPtr_Randomize_Public_Static_Void_AI_0;

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 224469, RefRangeStart = 224468, XrefRangeStart = 224448, XrefRangeEnd = 224468)]
        [CallerCount(1)]
        public unsafe static void Randomize(AI ai)
        {
            IntPtr asyncStaticMethodDelegate = default(IntPtr);
            // Native invocation takes its arguments as an array of pointers, so this one-slot
            // stack array holds the single AI argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
            // The instance pointer is zero because the method is static, and the ref slot receives
            // any exception the native code throws.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitRandomizer.NativeMethodInfoPtr_Randomize_Public_Static_Void_AI_0, (IntPtr)0, (void**)ptr, ref asyncStaticMethodDelegate);
            // A nonzero exception pointer from the call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodDelegate);
        }

        static UnitRandomizer()
        {
            Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitRandomizer");
            // Runs the native class initializer so the static fields hold their values before the
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr);
            UnitRandomizer.NativeFieldInfoPtr_skillVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr, "skillVariance");
            UnitRandomizer.NativeFieldInfoPtr_followVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr, "followVariance");
            UnitRandomizer.NativeFieldInfoPtr_healthVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr, "healthVariance");
            // The method is found by its metadata token, not by name.
            UnitRandomizer.NativeMethodInfoPtr_Randomize_Public_Static_Void_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr, 100676019);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the native class handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitRandomizer>.NativeClassPtr));
            }
        }

        public unsafe static float skillVariance
        {
            get
            {
                float result = default(float);
                // The runtime writes the field's value straight into the address of the local
                // result.
                IL2CPP.il2cpp_field_static_get_value(UnitRandomizer.NativeFieldInfoPtr_skillVariance, (void*)(&result));
                return result;
            }
        }

        public unsafe static float followVariance
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(UnitRandomizer.NativeFieldInfoPtr_followVariance, (void*)(&result));
                return result;
            }
        }

        public unsafe static float healthVariance
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(UnitRandomizer.NativeFieldInfoPtr_healthVariance, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public UnitRandomizer(IntPtr pointer) : base(pointer)
        {
        }
    }

}
