/*
 * Lets managed code drive a native IL2CPP object of the MoveCamera class from AncientWarfare3.dll.
 * The static constructor resolves the class pointer, initialises the class, and looks up the field
 * and method handles once. Every instance member depends on those handles. Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The four float properties read and write native memory directly at each
 * field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.Samples
{
    public class MoveCamera : MonoBehaviour
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346896, XrefRangeEnd = 346944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exception = default(IntPtr);
            // Update takes no arguments, so the argument array is null, and the returned pointer
            // goes unused because the native method returns void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            
            // The runtime fills exception when the native code throws, and this call turns it into
            // a managed exception so the failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float TurnSpeed
        {
            get
            {
                // The address is the native object base plus the field offset from metadata, so an
                // offset of 0x18 reads the four bytes at base+0x18 as a float. The offset is
                // fetched again on every access rather than cached.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnSpeed)) = value;
            }
        }

        public unsafe float MoveSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
            }
        }

        /// <summary>
        /// This uses the same offset-based access as TurnSpeed, and the lowercase name must match
        /// the native field name exactly, because the static constructor looks the field up by
        /// string.
        /// </summary>
        public unsafe float yaw
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw)) = value;
            }
        }

        public unsafe float pitch
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
            }
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates a fresh native object, then the body
        /// runs the native constructor on it, so the object is never used before its native fields
        /// are set up.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346944, XrefRangeEnd = 346947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MoveCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MoveCamera()
        {
            Il2CppClassPointerStore<MoveCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Samples", "MoveCamera");
            // Class initialisation must happen before the field and method lookups below, and
            // before any instance is used, so the native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr);
            NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, "TurnSpeed");
            NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, "MoveSpeed");
            NativeFieldInfoPtr_yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, "yaw");
            NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, "pitch");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native assembly.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, 100686436);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr, 100686437);
        }

        /// <summary>
        /// This wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public MoveCamera(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This converts the stored class pointer into the runtime Type object for this
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamera>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each handle is set once in the static constructor, and the property accessors pass it to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_yaw;

        private static readonly IntPtr NativeFieldInfoPtr_pitch;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
