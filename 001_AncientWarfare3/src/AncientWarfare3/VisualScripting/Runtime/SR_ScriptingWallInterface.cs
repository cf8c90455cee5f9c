/*
 * Lets managed code reach a native IL2CPP scripting wall object, read its sw reference, wake it,
 * and ask whether it is active and where it is. The static constructor locates the native class
 * and the handles for the field and methods, and every other member depends on those handles. The
 * sw property reads and writes the field in native memory at its looked-up offset. Each method
 * calls the native implementation through il2cpp_runtime_invoke, rethrows any native exception,
 * and copies value results out of their boxes.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;



namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_ScriptingWallInterface : ScriptingRuntimeInterface
	{
		/// <summary>
		/// Each read creates a new ScriptingWall wrapper, and a null native pointer is returned as
		/// null.
		/// </summary>
		public unsafe ScriptingWall sw
		{
			get
			{
				// Adds the field offset for sw to the object's base address.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_ScriptingWallInterface.NativeFieldInfoPtr_sw));
				IntPtr wallPointer = *(IntPtr*)fieldAddress;
				return wallPointer == IntPtr.Zero ? null : new ScriptingWall(wallPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new reference through the garbage collector's write barrier so the
				// collector sees the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SR_ScriptingWallInterface.NativeFieldInfoPtr_sw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Used when a native object already exists, and it only records the pointer.
		/// </summary>
		public unsafe SR_ScriptingWallInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336870, XrefRangeEnd = 336873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			// Dispatches through the object's virtual method table so a subclass override of
			// OnAwake is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_ScriptingWallInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336885, XrefRangeEnd = 336896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetIsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed, and a native failure is left in exc for the next line to
			// raise.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SR_ScriptingWallInterface.NativeMethodInfoPtr_GetIsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned boxed boolean is unboxed and dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the position as a value copy, so changing the result does not move the native
		/// wall.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336933, RefRangeEnd = 336934, XrefRangeStart = 336915, XrefRangeEnd = 336933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializableVector3 GetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SR_ScriptingWallInterface.NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the vector struct out of the boxed return value.
			return *(SerializableVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creates a new native object of this class and then calls its native constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe SR_ScriptingWallInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			// Runs the native constructor on the just-allocated instance, and any exception it
			// reports is raised as a managed one.
			IL2CPP.il2cpp_runtime_invoke(SR_ScriptingWallInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SR_ScriptingWallInterface()
		{
			// Resolves the class by assembly, namespace and name before anything else can be
			// looked up.
			Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ScriptingWallInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr);
			// The handle is found by the field name sw and supplies the offset the property uses.
			SR_ScriptingWallInterface.NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, "sw");
			// The method handles come from metadata tokens on the resolved class.
			SR_ScriptingWallInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685680);
			SR_ScriptingWallInterface.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685681);
			SR_ScriptingWallInterface.NativeMethodInfoPtr_GetIsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685682);
			SR_ScriptingWallInterface.NativeMethodInfoPtr_Teleport_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685683);
			SR_ScriptingWallInterface.NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685684);
			SR_ScriptingWallInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingWallInterface>.NativeClassPtr, 100685685);
		}

		/// <summary>
		/// Assigned once in the static constructor and used on every sw read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sw;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
