/*
 * Exposes a Unity camera component that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes the native object's memory directly. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception afterwards. The static
 * constructor must run before any member is used, because it resolves the class, field and method
 * handles that every accessor and call depends on.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public class GLCamera : MonoBehaviour
	{
		public unsafe int CullingMask
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset.
				// For example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the int
				// is read.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GLCamera.NativeFieldInfoPtr_CullingMask));
				return *(int*)(void*)intPtr;
			}
			// A plain int store is enough here because the field holds no object reference, so the
			// garbage collector needs no write barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GLCamera.NativeFieldInfoPtr_CullingMask)) = value;
			}
		}

		public unsafe Camera m_camera
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GLCamera.NativeFieldInfoPtr_m_camera));
				// The field holds a pointer to a native Camera, not the camera itself, so it is
				// read as an IntPtr first.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Camera result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper, so two reads give distinct wrapper
					// objects for the same native camera.
					result = new Camera(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the write barrier so the IL2CPP garbage collector
				// sees the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GLCamera.NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Awake()
		{
			// This slot receives a native exception pointer from the invoke; if it is non-zero,
			// RaiseExceptionIfNecessary throws it as a managed exception.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GLCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GLCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void OnPostRender()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GLCamera.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public GLCamera(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native object of this class, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe GLCamera() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLCamera>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GLCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		static GLCamera()
		{
			// Looks up the class by assembly, namespace and type name; every other handle below is
			// resolved against this class pointer.
			Il2CppClassPointerStore<GLCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "GLCamera");
			// Runs the native class initialisation so static state is ready before any field or
			// method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLCamera>.NativeClassPtr);
			GLCamera.NativeFieldInfoPtr_CullingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, "CullingMask");
			GLCamera.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, "m_camera");
			// Method handles are found by metadata token rather than by name.
			GLCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, 100687866);
			GLCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, 100687867);
			GLCamera.NativeMethodInfoPtr_OnEndCameraRendering_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, 100687868);
			GLCamera.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, 100687869);
			GLCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLCamera>.NativeClassPtr, 100687870);
		}

		private static readonly IntPtr NativeFieldInfoPtr_CullingMask;

		private static readonly IntPtr NativeFieldInfoPtr_m_camera;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndCameraRendering_Private_Void_ScriptableRenderContext_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GLCamera>.NativeClassPtr));
			}
		}
	}
}
