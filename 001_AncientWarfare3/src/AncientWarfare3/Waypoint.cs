/*
 * Wraps a native Unity component that stores two ints, a unit index and a waypoint index, directly
 * in native object memory. The static constructor resolves the class, both field handles and the
 * parameterless constructor method. The properties read and write at the object's address plus
 * each field's runtime-reported offset, so every access touches native memory rather than a
 * managed copy.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3 {
    public class Waypoint : UnityEngine.MonoBehaviour {

        private static readonly IntPtr NativeFieldInfoPtr_unitIndex;
        private static readonly IntPtr NativeFieldInfoPtr_waypointIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Waypoint() {
            Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Waypoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
            NativeFieldInfoPtr_unitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "unitIndex");
            NativeFieldInfoPtr_waypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "waypointIndex");
            // The constructor is found by metadata token, so this number must match the native
            // class's constructor entry.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, 100676312);
        }

        /// <summary>
        /// Allocates a new native object first, hands its pointer to the wrapper constructor, then
        /// runs the native constructor body on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe Waypoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Waypoint>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception thrown by the native constructor is captured in the ref argument above
            // and rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running its constructor.
        /// </summary>
        public Waypoint(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Waypoint>.NativeClassPtr));

        public int unitIndex {
            // Address is object base plus field offset: with a base of 0x1000 and an offset of
            // 0x18, four bytes are read at 0x1018. The offset is queried on every access.
            get => Marshal.ReadInt32(new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIndex)));
            set => Marshal.WriteInt32(new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIndex)), value);
        }

        /// <summary>
        /// Same base-plus-offset access as unitIndex, using the waypointIndex field's offset.
        /// </summary>
        public int waypointIndex {
            get => Marshal.ReadInt32(new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex)));
            set => Marshal.WriteInt32(new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex)), value);
        }
    }
}
