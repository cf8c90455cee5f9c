// Stand-in for Battlehub.RTCommon.Pointer, the runtime editor's pointer component: the ray that
// leaves the pointer into the scene and the pointer's point on the screen. The game's VRPointer
// overrides all three members. Like every member of a native class, they run the class's native
// code through the runtime bridge; that code is not here, so a ray or point reads as its default.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public partial class Pointer : MonoBehaviour
	{
		static readonly IntPtr NativeMethodInfoPtr_get_Ray_Public_Virtual_New_Ray_0;
		static readonly IntPtr NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_New_Vector2_0;
		static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

		static Pointer()
		{
			Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "Pointer");
			NativeMethodInfoPtr_get_Ray_Public_Virtual_New_Ray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "get_Ray", "UnityEngine.Ray", new string[0]);
			NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "get_ScreenPoint", "UnityEngine.Vector2", new string[0]);
			NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pointer>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		}

		public Pointer(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe Ray Ray
		{
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ray_Public_Virtual_New_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Ray*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Vector2 ScreenPoint
		{
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void Init()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
