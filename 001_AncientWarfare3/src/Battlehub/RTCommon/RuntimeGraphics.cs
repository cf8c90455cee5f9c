/*
 * Exposes a native abstract class whose only shown state is the static m_quadMesh field, read and
 * written directly in the runtime's static storage. The static constructor resolves the class
 * handle, initialises the class, finds the field by name, and stores handles for nine static
 * methods by metadata token. The class is abstract and has only a pointer constructor, so from
 * managed code it can only wrap an existing native object. Every member depends on the static
 * constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public abstract class RuntimeGraphics : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object at the given pointer without running any native constructor.
		/// </summary>
		public RuntimeGraphics(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr));
			}
		}

		public static unsafe Mesh m_quadMesh
		{
			get
			{
				IntPtr intPtr;
				// The static field's pointer value is copied into this local; no object instance
				// is involved.
				IL2CPP.il2cpp_field_static_get_value(RuntimeGraphics.NativeFieldInfoPtr_m_quadMesh, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Mesh result;
				// Zero means no mesh is stored, so null is returned rather than a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed Mesh wrapper is built on each read, but it refers to the same
					// native mesh.
					result = new Mesh(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the mesh's native pointer in the static field; assigning null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(RuntimeGraphics.NativeFieldInfoPtr_m_quadMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RuntimeGraphics()
		{
			// The class is resolved by assembly, namespace and name, and everything below is keyed
			// on this pointer.
			Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeGraphics");
			// Initialisation must run before m_quadMesh is read, so that the static field is set
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr);
			RuntimeGraphics.NativeFieldInfoPtr_m_quadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, "m_quadMesh");
			// The nine method handles are looked up by metadata token and kept for native
			// invocation.
			RuntimeGraphics.NativeMethodInfoPtr_GetScreenScale_Public_Static_Single_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687880);
			RuntimeGraphics.NativeMethodInfoPtr_CreateCubeMesh_Public_Static_Mesh_Color_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687881);
			RuntimeGraphics.NativeMethodInfoPtr_CreateQuadMesh_Public_Static_Mesh_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687882);
			RuntimeGraphics.NativeMethodInfoPtr_DrawQuad_Public_Static_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687883);
			RuntimeGraphics.NativeMethodInfoPtr_DrawCircleGL_Public_Static_Void_Matrix4x4_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687884);
			RuntimeGraphics.NativeMethodInfoPtr_DrawArcGL_Public_Static_Void_Matrix4x4_Vector3_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687885);
			RuntimeGraphics.NativeMethodInfoPtr_DrawWireConeGL_Public_Static_Void_Matrix4x4_Vector3_Single_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687886);
			RuntimeGraphics.NativeMethodInfoPtr_DrawCapsule2DGL_Public_Static_Void_Matrix4x4_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687887);
			RuntimeGraphics.NativeMethodInfoPtr_CreateConeMesh_Public_Static_Mesh_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphics>.NativeClassPtr, 100687888);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_quadMesh;

		private static readonly IntPtr NativeMethodInfoPtr_GetScreenScale_Public_Static_Single_Vector3_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCubeMesh_Public_Static_Mesh_Color_Vector3_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateQuadMesh_Public_Static_Mesh_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawQuad_Public_Static_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawCircleGL_Public_Static_Void_Matrix4x4_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawArcGL_Public_Static_Void_Matrix4x4_Vector3_Single_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawWireConeGL_Public_Static_Void_Matrix4x4_Vector3_Single_Single_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawCapsule2DGL_Public_Static_Void_Matrix4x4_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConeMesh_Public_Static_Mesh_Color_Single_0;
	}
}
