/*
 * Binds a managed struct to the native EmptyNetMessage class. The static constructor finds the
 * class, runs its native static setup and looks up the WriteBytes and ReadFrom methods by token,
 * and Il2CppType exposes the class as a runtime type object. The struct has no fields, and no
 * member reads or writes data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct EmptyNetMessage
{
	/// <summary>
	/// Native handles for WriteBytes and ReadFrom, each resolved once in the static constructor
	/// against the class pointer found there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_BinWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_BinReader_0;

	static EmptyNetMessage()
	{
		Il2CppClassPointerStore<EmptyNetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EmptyNetMessage");
		// Runs the native class's static initialisation before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyNetMessage>.NativeClassPtr);
		EmptyNetMessage.NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_BinWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyNetMessage>.NativeClassPtr, 100672159);
		EmptyNetMessage.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_BinReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyNetMessage>.NativeClassPtr, 100672160);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyNetMessage>.NativeClassPtr));
		}
	}
}
