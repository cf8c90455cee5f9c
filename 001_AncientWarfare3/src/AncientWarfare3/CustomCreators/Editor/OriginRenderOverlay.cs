/*
 * Lets managed code reach a native overlay object: read and write its MeshRenderer-array field,
 * call its Render and static Create methods, and construct new instances. The static constructor
 * resolves the class, field and method handles once, and every member uses them: fields are read
 * or written at an offset from the wrapped pointer, and methods run through the runtime, with any
 * native exception rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class OriginRenderOverlay : RenderOverlay
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; every member
        /// works through this pointer.
        /// </summary>
        public OriginRenderOverlay(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<MeshRenderer> mr
        {
            get
            {
                unsafe
                {
                    // Reads the reference stored at the field's offset. A zero pointer gives null;
                    // any other value gets a new wrapper on each read.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OriginRenderOverlay.NativeFieldInfoPtr_mr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<MeshRenderer>(intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the runtime's write barrier instead of a plain store, so the
                // garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OriginRenderOverlay.NativeFieldInfoPtr_mr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276894, XrefRangeEnd = 276921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Render()
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolves Render through the object's virtual table, so an override in a native
            // subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OriginRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the runtime filled the exception pointer, this rethrows it as a managed
            // exception; the other calls use the same pattern.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276921, XrefRangeEnd = 276931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static OriginRenderOverlay Create(Il2CppReferenceArray<MeshRenderer> mr, Mesh mesh, Material material)
        {
            IntPtr intPtr = default(IntPtr);
            // Packs the three arguments in parameter order (mr, mesh, material); the static call
            // passes IntPtr.Zero as its instance.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OriginRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_OriginRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new OriginRenderOverlay(intPtr3);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe OriginRenderOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OriginRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OriginRenderOverlay()
        {
            // The class handle must be resolved and initialized first, because every lookup below
            // takes it as input.
            Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "OriginRenderOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr);
            OriginRenderOverlay.NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr, "mr");
            OriginRenderOverlay.NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr, 100679196);
            OriginRenderOverlay.NativeMethodInfoPtr_Create_Public_Static_OriginRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr, 100679197);
            OriginRenderOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginRenderOverlay>.NativeClassPtr, 100679198);
        }

        /// <summary>
        /// Filled once by the static constructor and read by every accessor and method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mr;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OriginRenderOverlay_ArrayOf_MeshRenderer_Mesh_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
