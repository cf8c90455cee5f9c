/*
 * Exposes a native IL2CPP class, derived from VRMoveXZTool, as a managed proxy whose members reach
 * native memory through handles looked up once. The static constructor resolves the class, the
 * m_spereCastRadius field and two methods by token. The public constructor then allocates a native
 * object and runs its native constructor, and the property reads and writes a float at the field's
 * offset inside that object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTHandles
{
	public class VRPhysicsRaycastTool : VRMoveXZTool
	{
		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, then invokes
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353741, XrefRangeEnd = 353742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VRPhysicsRaycastTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			global::System.IntPtr exception = default(global::System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VRPhysicsRaycastTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static VRPhysicsRaycastTool()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "VRPhysicsRaycastTool");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr);
			VRPhysicsRaycastTool.NativeFieldInfoPtr_m_spereCastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr, "m_spereCastRadius");
			VRPhysicsRaycastTool.NativeMethodInfoPtr_Raycast_Protected_Virtual_Boolean_Vector3_Vector3_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr, 100686972);
			VRPhysicsRaycastTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr, 100686973);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating one or running any
		/// constructor.
		/// </summary>
		public VRPhysicsRaycastTool(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float m_spereCastRadius
		{
			get
			{
				// The field offset is queried on each access and added to the object's base
				// address.
				return *(float*)((global::System.IntPtr)((global::System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPhysicsRaycastTool.NativeFieldInfoPtr_m_spereCastRadius)))).ToPointer());
			}
			set
			{
				*(float*)((global::System.IntPtr)((global::System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPhysicsRaycastTool.NativeFieldInfoPtr_m_spereCastRadius)))) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRPhysicsRaycastTool>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_spereCastRadius;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Raycast_Protected_Virtual_Boolean_Vector3_Vector3_RaycastHit_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
