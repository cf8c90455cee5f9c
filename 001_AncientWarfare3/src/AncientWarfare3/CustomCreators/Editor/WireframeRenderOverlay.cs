/*
 * Gives managed code access to the native WireframeRenderOverlay, a RenderOverlay that keeps an
 * array of MeshRenderers in its mr field. It forwards lifecycle calls (Awake, OnDestroy), a
 * per-camera post-render callback and Render to the native side. The static constructor resolves
 * the class pointer, the field handle and the method handles once, and every member depends on
 * them. Each method builds an argument array (null when there are no parameters) and invokes the
 * native method through il2cpp_runtime_invoke. It then rethrows as managed any exception the
 * runtime wrote to the out pointer. Create works like the vertex overlay's factory but takes no
 * mesh.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class WireframeRenderOverlay : RenderOverlay
    {
        private static readonly IntPtr NativeFieldInfoPtr_mr;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WireframeRenderOverlay_ArrayOf_MeshRenderer_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native mr field directly at its resolved offset. A zero pointer
        /// reads as null, and a write goes through the runtime's write barrier so the collector
        /// sees the stored array.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshRenderer> mr
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WireframeRenderOverlay.NativeFieldInfoPtr_mr);
                IntPtr value = *(IntPtr*)((void*)obj);
                return (value == ((IntPtr)0)) ? null : new Il2CppReferenceArray<MeshRenderer>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WireframeRenderOverlay.NativeFieldInfoPtr_mr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe void Awake()
        {
            // Unlike Render below, the handle is passed as it is, with no virtual-method lookup
            // against this object's class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WireframeRenderOverlay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(49)]
        public unsafe void OnDestroy()
        {
            // Takes no arguments, so a null argument array is passed. Any native exception
            // surfaces on the following line as a managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WireframeRenderOverlay.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288216, XrefRangeEnd = 288275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostRenderCallback(Camera cam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One argument slot holds the native pointer of the camera passed in, and the runtime
            // reads it as the callback's only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IL2CPP.il2cpp_runtime_invoke(WireframeRenderOverlay.NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288275, XrefRangeEnd = 288315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Render()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // Looks up the override for this object's runtime class first, so a native subclass's
            // Render is the one invoked. The result pointer is discarded.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WireframeRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288315, XrefRangeEnd = 288325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static WireframeRenderOverlay Create(Il2CppReferenceArray<MeshRenderer> mr, Material material)
        {
            IntPtr intPtr = default;
            // Two slots in native parameter order, mr then material; unlike the vertex overlay's
            // factory there is no mesh argument between them.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WireframeRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_WireframeRenderOverlay_ArrayOf_MeshRenderer_Material_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WireframeRenderOverlay result;
            // A zero address from the native factory maps to null. Otherwise a new
            // WireframeRenderOverlay wraps the returned object.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WireframeRenderOverlay(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        public unsafe WireframeRenderOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WireframeRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static WireframeRenderOverlay()
        {
            // The class pointer must exist before the field and method lookups that take it.
            // il2cpp_runtime_class_init runs the native static initialization once, before any
            // member is reached.
            Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "WireframeRenderOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr);
            WireframeRenderOverlay.NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, "mr");
            WireframeRenderOverlay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680044);
            WireframeRenderOverlay.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680045);
            WireframeRenderOverlay.NativeMethodInfoPtr_OnPostRenderCallback_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680046);
            WireframeRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680047);
            WireframeRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_WireframeRenderOverlay_ArrayOf_MeshRenderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680048);
            WireframeRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireframeRenderOverlay>.NativeClassPtr, 100680049);
        }

        /// <summary>
        /// Wraps a native object that already exists; used by Create and by the parameterless
        /// constructor after allocation.
        /// </summary>
        public WireframeRenderOverlay(IntPtr pointer) : base(pointer)
        {
        }
    }
}
