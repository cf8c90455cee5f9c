/*
 * Wraps a native SimpleSoundData object that holds an AudioClip reference and a float volume. The
 * static constructor resolves the native class, both field handles and the native constructor
 * before any accessor can use them. The accessors then read and write the fields at their runtime
 * offsets, and the parameterless constructor allocates a native instance and runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class GameManager : MonoBehaviour
{
    [Serializable]
    public class SimpleSoundData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_clip;

        /// <summary>
        /// Clip is a reference field: zero reads as null, and any other pointer gives a new
        /// AudioClip wrapper on each read.
        /// </summary>
        public unsafe AudioClip clip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SimpleSoundData.NativeFieldInfoPtr_clip));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because the field stores an object reference
                // the garbage collector must trace.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleSoundData.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        /// <summary>
        /// Volume is stored inline as a float, so get and set go straight through a float pointer
        /// at the offset; no write barrier is used because no reference is stored.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SimpleSoundData.NativeFieldInfoPtr_volume));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SimpleSoundData.NativeFieldInfoPtr_volume)) = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new and binds it through the
        /// IntPtr constructor first, so the native constructor invoked below has an instance to run
        /// on.
        /// </summary>
        [CallerCount(49)]
        public unsafe SimpleSoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor with no arguments; if it throws, the
            // runtime fills exception, and the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(SimpleSoundData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SimpleSoundData()
        {
            // The class pointer must be set first, because every lookup below takes it as input.
            Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SimpleSoundData");
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr);
            SimpleSoundData.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr, "clip");
            SimpleSoundData.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr, "volume");
            // The native constructor is found by metadata token rather than by name.
            SimpleSoundData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr, 100669550);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running its constructor.
        /// </summary>
        public SimpleSoundData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the native class handle that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleSoundData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
