/*
 * Wraps a native renderer component that keeps a list of IGL objects. Instance calls the native
 * static getter, and Add and Remove each pass one IGL pointer to the matching native method. Awake
 * and OnDestroy forward Unity lifecycle calls. m_instance reads the native static field directly,
 * and m_renderObjects reads the per-object list field; both return null when the stored pointer is
 * zero. All handles are resolved in the static constructor, which must run before any member is
 * used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public class GLRenderer : MonoBehaviour
	{
		public static unsafe GLRenderer Instance
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The getter is static, so IntPtr.Zero is passed as the receiver. The invoke's
				// return value is the pointer to the native GLRenderer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr_get_Instance_Public_Static_GLRenderer_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GLRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped in a new managed object on every call; the
					// native instance itself is shared.
					result = new GLRenderer(intPtr3);
				}
				return result;
			}
		}
		public unsafe void Add(IGL gl)
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack is enough and lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gl);
			// The component itself is the receiver. A null gl is passed as a zero pointer because
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr_Add_Public_Void_IGL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Remove(IGL gl)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Same one-argument layout as Add, sent to the native Remove method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gl);
			IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr_Remove_Public_Void_IGL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Awake()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native Awake, and any native exception is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native OnDestroy, and any native exception is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public GLRenderer(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe GLRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor runs on the object allocated in the base call above.
			IL2CPP.il2cpp_runtime_invoke(GLRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GLRenderer()
		{
			Il2CppClassPointerStore<GLRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "GLRenderer");
			// Class initialisation must come before the static field m_instance is read through
			// its handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr);
			// Field handles are looked up by name, and method handles below by metadata token.
			GLRenderer.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, "m_instance");
			GLRenderer.NativeFieldInfoPtr_m_renderObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, "m_renderObjects");
			GLRenderer.NativeMethodInfoPtr_get_Instance_Public_Static_GLRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687872);
			GLRenderer.NativeMethodInfoPtr_Add_Public_Void_IGL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687873);
			GLRenderer.NativeMethodInfoPtr_Remove_Public_Void_IGL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687874);
			GLRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687875);
			GLRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687876);
			GLRenderer.NativeMethodInfoPtr_Draw_Public_Void_Int32_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687877);
			GLRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr, 100687878);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GLRenderer>.NativeClassPtr));
			}
		}
		public static unsafe GLRenderer m_instance
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the value is copied out through
				// il2cpp_field_static_get_value instead of using offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(GLRenderer.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GLRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GLRenderer(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the pointer straight into the static field; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(GLRenderer.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IGL> m_renderObjects
		{
			get
			{
				// Instance field address is the object's base pointer plus the field offset.
				IntPtr address = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GLRenderer.NativeFieldInfoPtr_m_renderObjects));
				IntPtr value = *(IntPtr*)(void*)address;
				Il2CppSystem.Collections.Generic.List<IGL> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper points at the runtime's own list, so Add or Remove on it changes
					// the same native list.
					result = new Il2CppSystem.Collections.Generic.List<IGL>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the write barrier so the garbage collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GLRenderer.NativeFieldInfoPtr_m_renderObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_renderObjects;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GLRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IGL_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_IGL_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Int32_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
