/*
 * Wraps a runtime component, derived from InstancedMonoBehaviour<TerrainHole>, that holds a Bounds
 * region, a float depth and a read-only static float. Bounds and float are value types, so their
 * accessors copy bytes straight in and out of the object's memory at the field offset, with no
 * wrapper object and no write barrier. Awake is resolved through the object's virtual methods. The
 * editor hooks and the gizmo method are called directly by handle. The static constructor caches
 * every field and method handle before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3
{
    public class TerrainHole : InstancedMonoBehaviour<TerrainHole>
    {
        public TerrainHole(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr));
            }
        }

        public unsafe Bounds areaToCut
        {
            get
            {
                // Reads the Bounds struct at the object pointer plus the field offset. For
                // example, with an offset of 24 it starts 24 bytes in.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainHole.NativeFieldInfoPtr_areaToCut));
                // The result is a copy, so changing the returned Bounds leaves the component
                // untouched until it is assigned back.
                return *(Bounds*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainHole.NativeFieldInfoPtr_areaToCut));
                *(Bounds*)intPtr.ToPointer() = value;
            }
        }

        public unsafe float depth
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainHole.NativeFieldInfoPtr_depth));
                // Reads 4 bytes at the depth field's offset as a float.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainHole.NativeFieldInfoPtr_depth));
                *(float*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Has only a getter, so C# code can read this static value but not change it.
        /// </summary>
        public static float iceColliderAreaIncrease
        {
            get
            {
                float result;
                unsafe
                {
                    // The runtime copies the static float straight into the local result.
                    IL2CPP.il2cpp_field_static_get_value(TerrainHole.NativeFieldInfoPtr_iceColliderAreaIncrease, &result);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206356, XrefRangeEnd = 206362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual runtime class. An Awake override in a subclass therefore runs instead of this
            // class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainHole.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206383, XrefRangeEnd = 206387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEditorPlaced()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Called directly by handle, with no virtual lookup, so this class's own
            // implementation always runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHole.NativeMethodInfoPtr_OnEditorPlaced_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206409, RefRangeEnd = 206410, XrefRangeStart = 206387, XrefRangeEnd = 206409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEditorDestroyed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Like OnEditorPlaced, it is called without arguments, and a native exception is
            // rethrown after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHole.NativeMethodInfoPtr_OnEditorDestroyed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The target method is private at runtime, but calling it through the cached handle
            // still reaches it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHole.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TerrainHole()
        {
            // Finds the class by assembly, empty namespace and name, then initialises it so its
            // static field holds its value before anything reads it.
            Il2CppClassPointerStore<TerrainHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainHole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr);
            TerrainHole.NativeFieldInfoPtr_areaToCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, "areaToCut");
            TerrainHole.NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, "depth");
            // iceColliderAreaIncrease is a static field. It is read through this handle with the
            // static-field API rather than by offset.
            TerrainHole.NativeFieldInfoPtr_iceColliderAreaIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, "iceColliderAreaIncrease");
            // Awake is looked up by a number that must match the loaded assembly. The override at
            // call time resolves it against the actual object's class.
            TerrainHole.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674976);
            TerrainHole.NativeMethodInfoPtr_AreaContainsPoint_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674977);
            TerrainHole.NativeMethodInfoPtr_FlatAreaContainsPoint_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674978);
            TerrainHole.NativeMethodInfoPtr_OnEditorPlaced_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674979);
            TerrainHole.NativeMethodInfoPtr_OnEditorDestroyed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674980);
            TerrainHole.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674981);
            TerrainHole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr, 100674982);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206410, XrefRangeEnd = 206417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrainHole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainHole>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The object is allocated in the chained constructor call, then the runtime's
            // parameterless constructor runs on it, and any exception is rethrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainHole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle that gives the byte offset of the Bounds field inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areaToCut;

        private static readonly IntPtr NativeFieldInfoPtr_depth;

        private static readonly IntPtr NativeFieldInfoPtr_iceColliderAreaIncrease;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AreaContainsPoint_Public_Boolean_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlatAreaContainsPoint_Public_Boolean_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEditorPlaced_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEditorDestroyed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
