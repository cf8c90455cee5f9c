/*
 * Lets managed code drive a native IL2CPP component whose class is looked up by name in
 * AncientWarfare3.dll; every method and property forwards to the runtime through handles that the
 * static constructor resolves once. OnEnable, Update and the parameterless constructor run the
 * native method bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. DrawOrder and UpdateRealTime read and write the native object's memory directly at field
 * offsets. C# runs the static constructor before the first instance is created or any static
 * member is used, so those handles are set before any instance member can run.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace FogVolumeRenderPriority {
    public class RenderPriority : UnityEngine.MonoBehaviour {
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382575, XrefRangeEnd = 382587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here; it stays zero when the call
            // succeeds, and RaiseExceptionIfNecessary throws a managed exception only for a
            // non-zero value.
            System.IntPtr exception = default;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* pointer2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointer2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382587, XrefRangeEnd = 382594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* pointer2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointer2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        public unsafe RenderPriority() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr)) {
            System.IntPtr exception = default;
            System.IntPtr* pointer2 = null;
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pointer2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RenderPriority() {
            // The class handle is resolved first because the class initialisation and every field
            // and method lookup below take it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"AncientWarfare3.dll", "FogVolumeRenderPriority", "RenderPriority");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr);
            NativeFieldInfoPtr_DrawOrder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr, "DrawOrder");
            NativeFieldInfoPtr_UpdateRealTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr, "UpdateRealTime");
            // Methods are located by metadata token rather than by name; each of the three tokens
            // fills the handle for one wrapper method above.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr, 100689195);
            NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr, 100689196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr, 100689197);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public RenderPriority(System.IntPtr pointer) : base(pointer) {}
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class handle into a type handle and then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeRenderPriority.RenderPriority>.NativeClassPtr));
            }
        }
        
        public unsafe int DrawOrder {
            get {
                // The address is the object's base plus the field's byte offset; with a base of
                // 0x1000 and an offset of 0x18, the int is read from 0x1018.
                System.IntPtr fieldPtr = (System.IntPtr) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawOrder));
                return *(int*) fieldPtr;
            }
            set {
                *(int*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawOrder)) = value;
            }
        }

        public unsafe bool UpdateRealTime {
            get {
                // A C# bool occupies one byte, so only the single byte at the field offset is read
                // or written.
                System.IntPtr fieldPtr = (System.IntPtr) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateRealTime));
                return *(bool*) fieldPtr;
            }
            set {
                *(bool*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateRealTime)) = value;
            }
        }
        /// <summary>
        /// These handles stay zero until the static constructor fills them; the accessors pass them
        /// to il2cpp_field_get_offset on every access, so the offsets themselves are not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DrawOrder;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateRealTime;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
