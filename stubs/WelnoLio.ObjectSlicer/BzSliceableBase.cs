// Stand-in for WelnoLio.ObjectSlicer.BzSliceableBase, the slicer's base component of an object that
// can be cut, and its AdapterAndMesh (the mesh of a renderer with the adapter that reads it). The
// game's BzSliceableObjectBase derives from it and overrides GetAdapterAndMesh; the base member,
// abstract in the package, runs the object's native override through the runtime bridge.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace WelnoLio.ObjectSlicer
{
	public partial class BzSliceableBase : MonoBehaviour
	{
		static readonly IntPtr NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Abstract_Virtual_New_AdapterAndMesh_Renderer_0;

		static BzSliceableBase()
		{
			Il2CppClassPointerStore<BzSliceableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzSliceableBase");
			NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Abstract_Virtual_New_AdapterAndMesh_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BzSliceableBase>.NativeClassPtr, false, "GetAdapterAndMesh", "WelnoLio.ObjectSlicer.BzSliceableBase.AdapterAndMesh", new string[] { "UnityEngine.Renderer" });
		}

		public BzSliceableBase(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe AdapterAndMesh GetAdapterAndMesh(Renderer renderer)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAdapterAndMesh_Protected_Abstract_Virtual_New_AdapterAndMesh_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new AdapterAndMesh(result);
		}

		public partial class AdapterAndMesh : Il2CppSystem.Object
		{
			static AdapterAndMesh()
			{
				Il2CppClassPointerStore<AdapterAndMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzSliceableBase>.NativeClassPtr, "AdapterAndMesh");
			}

			public AdapterAndMesh(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
