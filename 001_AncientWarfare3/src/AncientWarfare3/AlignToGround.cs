/*
 * Wraps a native AlignToGround component so managed code can construct it and read or write its
 * four fields: two bools, a Vector3 and a float. The static constructor runs first and resolves
 * the native class, then the field and method handles that every other member depends on. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only binds to an object that already exists. Each property computes the
 * field's address from the object pointer plus the field offset and copies the value in or out
 * directly, so reads and writes go straight to native memory with no cached copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3
{
    public class AlignToGround : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; the properties turn each into a
        /// byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alignToGround;
        private static readonly IntPtr NativeFieldInfoPtr_relativeAngle;
        private static readonly IntPtr NativeFieldInfoPtr_useAngleDetection;
        private static readonly IntPtr NativeFieldInfoPtr_placementAngle;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they depend on the
        /// token values passed in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Align_Public_Void_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47447, XrefRangeEnd = 47452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AlignToGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr)) {
            // Receives any exception pointer the native call reports; it stays zero when the
            // native constructor completes normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            // The chained this(...) call has already allocated and bound the native object, so the
            // native constructor runs on a live instance; its return value is discarded.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AlignToGround.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Converts a non-zero exception pointer from the native call into a managed exception,
            // so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AlignToGround() {
            // The class pointer must be resolved and initialised before any lookup below, because
            // every GetIl2CppField and GetIl2CppMethodByToken call takes it as input.
            Il2CppClassPointerStore<AlignToGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AlignToGround");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr);
            AlignToGround.NativeFieldInfoPtr_alignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, "alignToGround");
            AlignToGround.NativeFieldInfoPtr_relativeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, "relativeAngle");
            AlignToGround.NativeFieldInfoPtr_useAngleDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, "useAngleDetection");
            AlignToGround.NativeFieldInfoPtr_placementAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, "placementAngle");
            AlignToGround.NativeMethodInfoPtr_Align_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, 100665908);
            AlignToGround.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr, 100665909);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running its constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public AlignToGround(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime type object for the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlignToGround>.NativeClassPtr));

        public unsafe bool alignToGround {
            get {
                // The bool lives at the object's base pointer plus the field offset; the offset is
                // queried on each access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_alignToGround));
                return *(bool*)(void*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_alignToGround)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied as a whole struct, so changing a component of the returned value
        /// leaves the native field unchanged; assign the whole vector back to update it.
        /// </summary>
        public unsafe UnityEngine.Vector3 relativeAngle {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_relativeAngle));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_relativeAngle)) = value;
            }
        }

        public unsafe bool useAngleDetection {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_useAngleDetection));
                return *(bool*)(void*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_useAngleDetection)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw float at its offset, with no range check or clamping on the
        /// value.
        /// </summary>
        public unsafe float placementAngle {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_placementAngle));
                return *(float*)(void*)intPtr;
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlignToGround.NativeFieldInfoPtr_placementAngle)) = value;
            }
        }
    }
}
