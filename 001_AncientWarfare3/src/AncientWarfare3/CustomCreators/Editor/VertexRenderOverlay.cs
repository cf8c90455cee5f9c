/*
 * Gives managed code access to the native VertexRenderOverlay, a RenderOverlay that keeps an array
 * of MeshRenderers in its mr field and draws instances from lists of Matrix4x4 values. The static
 * constructor resolves the class pointer and method handles once. After that, each method packs
 * its arguments into a stack-allocated pointer array and calls the native method through
 * il2cpp_runtime_invoke. A reported native exception is turned into a managed throw. Instances
 * come either from the static Create factory, which wraps what the native side returns, or from
 * the two constructors.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class VertexRenderOverlay : RenderOverlay
    {
        private static readonly IntPtr NativeFieldInfoPtr_mr;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawInstances_Private_Void_List_1_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VertexRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Follows the same pattern as toggle in the settings input: a zero pointer at the field
        /// offset reads as null, and any other value is wrapped as a new array object. The setter
        /// goes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<MeshRenderer> mr
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VertexRenderOverlay.NativeFieldInfoPtr_mr);
                IntPtr value = *(IntPtr*)((void*)obj);
                return (value == ((IntPtr)0)) ? null : new Il2CppReferenceArray<MeshRenderer>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VertexRenderOverlay.NativeFieldInfoPtr_mr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288151, XrefRangeEnd = 288193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Render()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // Resolves the handle against this object's runtime class before invoking, so a native
            // subclass that overrides Render runs its own version. The returned pointer is not
            // used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VertexRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 288204, RefRangeEnd = 288206, XrefRangeStart = 288193, XrefRangeEnd = 288204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawInstances(Il2CppSystem.Collections.Generic.List<Matrix4x4> matrices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // There is one slot per native parameter. The single slot holds the pointer of the
            // matrix list, which the runtime reads as the first argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(matrices);
            IL2CPP.il2cpp_runtime_invoke(VertexRenderOverlay.NativeMethodInfoPtr_DrawInstances_Private_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288206, XrefRangeEnd = 288216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VertexRenderOverlay Create(Il2CppReferenceArray<MeshRenderer> mr, Mesh mesh, Material material)
        {
            IntPtr intPtr = default;
            // The three slots are filled in the native parameter order mr, mesh, material;
            // reordering them would pass objects of the wrong type to each parameter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // Create is static, so IntPtr.Zero is passed in place of an instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VertexRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_VertexRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            VertexRenderOverlay result;
            // A zero result from the native factory becomes null instead of a wrapper around an
            // empty address. Any other address is wrapped as a new VertexRenderOverlay.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new VertexRenderOverlay(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        public unsafe VertexRenderOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VertexRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static VertexRenderOverlay()
        {
            // Every lookup below depends on this class pointer, so it is set first, and the class
            // is initialized before any method handle is fetched from it.
            Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "VertexRenderOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr);
            VertexRenderOverlay.NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr, "mr");
            VertexRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr, 100680040);
            VertexRenderOverlay.NativeMethodInfoPtr_DrawInstances_Private_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr, 100680041);
            VertexRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_VertexRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr, 100680042);
            VertexRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexRenderOverlay>.NativeClassPtr, 100680043);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public VertexRenderOverlay(IntPtr pointer) : base(pointer)
        {
        }
    }
}
