/*
 * Wraps a native object that holds an Action<float> delegate. The constructor passes a delegate to
 * the native constructor. The action property reads and writes the delegate field directly in
 * native memory at an offset the runtime reports. The static constructor resolves the class, the
 * field handle by name and the method handles by token. Both the constructor and the property
 * depend on those stored handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ProgressReportAction : global::Il2CppSystem.Object
{
	[CallerCount(77)]
	public unsafe ProgressReportAction(global::Il2CppSystem.Action<float> action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes its arguments as an array of object pointers, so the single
		// delegate goes into a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(ProgressReportAction.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProgressReportAction()
	{
		Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ProgressReportAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr);
		// Looks up the field by name. The action property turns this handle into the field's byte
		// offset inside the object.
		ProgressReportAction.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr, "action");
		ProgressReportAction.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr, 100672937);
		ProgressReportAction.NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr, 100672938);
	}

	public ProgressReportAction(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressReportAction>.NativeClassPtr));
		}
	}

	public unsafe global::Il2CppSystem.Action<float> action
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. The stored
			// reference is read straight from that address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressReportAction.NativeFieldInfoPtr_action));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Il2CppSystem.Action<float> result;
			// A zero pointer means no delegate is stored, so the property returns null instead of
			// wrapping nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed wrapper around the same native delegate. Two
				// reads therefore give different managed references.
				result = new global::Il2CppSystem.Action<float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw memory
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressReportAction.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set in the static constructor. Both property accessors use it to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Single_0;
}
