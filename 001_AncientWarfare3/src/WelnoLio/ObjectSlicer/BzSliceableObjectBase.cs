using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer
{
    public class BzSliceableObjectBase : BzSliceableBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Virtual_AdapterAndMesh_Renderer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346019, XrefRangeEnd = 346057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BzSliceableBase.AdapterAndMesh GetAdapterAndMesh(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Virtual_AdapterAndMesh_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            BzSliceableBase.AdapterAndMesh result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BzSliceableBase.AdapterAndMesh(intPtr2);
            }
            return result;
        }
        
        [CallerCount(1)]
        public unsafe BzSliceableObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static BzSliceableObjectBase()
        {
            Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzSliceableObjectBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr);
            NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Virtual_AdapterAndMesh_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr, 100686315);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr, 100686316);
        }
        
        public BzSliceableObjectBase(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzSliceableObjectBase>.NativeClassPtr));
            }
        }
    }
}
