/*
 * ScriptingId is a value type that mirrors a native struct holding one 64-bit value. Its explicit
 * layout puts value at offset zero, so the bytes of a native ScriptingId can be copied straight
 * into it. The static constructor resolves the class, the value field and fifteen method handles
 * by token. None calls the native static getter with no instance and unboxes the returned object
 * into a managed copy. Because the struct is read by raw pointer, its field layout must stay
 * identical to the native one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ScriptingId
{
	public static unsafe ScriptingId None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the getter is static, and the null
			// argument array means it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptingId.NativeMethodInfoPtr_get_None_Public_Static_ScriptingId_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed struct. il2cpp_object_unbox gives a pointer to its
			// data, and dereferencing it as ScriptingId copies the eight bytes out. This works
			// only because the explicit layout matches.
			return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr));
		}
	}

	static ScriptingId()
	{
		// The class pointer is stored in the generic store keyed by ScriptingId, which the
		// Il2CppType property reads.
		Il2CppClassPointerStore<ScriptingId>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingId");
		// The class is initialised before any method is resolved, so the native static getter
		// behind None runs against an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr);
		ScriptingId.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, "value");
		// Each handle is resolved by token against the loaded assembly; a token that does not
		// match would produce a handle that fails when invoked.
		ScriptingId.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666894);
		ScriptingId.NativeMethodInfoPtr_get_None_Public_Static_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666895);
		ScriptingId.NativeMethodInfoPtr_get_IsGlobal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666896);
		ScriptingId.NativeMethodInfoPtr_get_ScriptingObjectId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666897);
		ScriptingId.NativeMethodInfoPtr_IsCustomBattleEditorUnit_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666898);
		ScriptingId.NativeMethodInfoPtr_IsScriptingObject_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666899);
		ScriptingId.NativeMethodInfoPtr_FromCustomBattleEditorUnit_Public_Static_ScriptingId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666900);
		ScriptingId.NativeMethodInfoPtr_FromScriptingObject_Public_Static_ScriptingId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666901);
		ScriptingId.NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666902);
		ScriptingId.NativeMethodInfoPtr_op_Implicit_Public_Static_ScriptingId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666903);
		ScriptingId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptingId_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666904);
		ScriptingId.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptingId_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666905);
		ScriptingId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666906);
		ScriptingId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666907);
		ScriptingId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingId>.NativeClassPtr, 100666908);
	}

	/// <summary>
	/// FieldOffset zero makes value the whole payload of the struct, so reading it reads the full
	/// 64-bit identifier.
	/// </summary>
	[FieldOffset(0)]
	public long value;

	/// <summary>
	/// The field handle for value is resolved alongside the method handles, while the struct itself
	/// reads value directly through its explicit layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	/// <summary>
	/// This handle is the one None uses. It is assigned before first use because the static
	/// constructor finishes before the getter can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGlobal_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptingObjectId_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCustomBattleEditorUnit_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsScriptingObject_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromCustomBattleEditorUnit_Public_Static_ScriptingId_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromScriptingObject_Public_Static_ScriptingId_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ScriptingId_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptingId_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptingId_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
