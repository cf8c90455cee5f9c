/*
 * Mirrors a native struct carrying a ulong steamId, a position and a rotation, laid out explicitly
 * so its bytes match the native layout. The static constructor finds the native class and runs its
 * static setup. It then resolves the three field handles and the handles for the three-argument
 * constructor, WriteBytes and ReadFrom. The managed fields themselves are read and written
 * directly, without those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct NetPlayerCameraNetMessage
{
	static NetPlayerCameraNetMessage()
	{
		Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NetPlayerCameraNetMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr);
		NetPlayerCameraNetMessage.NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, "steamId");
		NetPlayerCameraNetMessage.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, "position");
		NetPlayerCameraNetMessage.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, "rotation");
		NetPlayerCameraNetMessage.NativeMethodInfoPtr__ctor_Public_Void_UInt64_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, 100672161);
		NetPlayerCameraNetMessage.NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_BinWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, 100672162);
		NetPlayerCameraNetMessage.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_BinReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr, 100672163);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetPlayerCameraNetMessage>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Offsets follow from sizes: steamId is an 8-byte ulong at bytes 0 to 7, position is three
	/// 4-byte floats at 8 to 19, and rotation is four floats starting at 20. The struct therefore
	/// spans 36 bytes with no gaps.
	/// </summary>
	[FieldOffset(0)]
	public ulong steamId;

	[FieldOffset(8)]
	public Vector3 position;

	[FieldOffset(20)]
	public Quaternion rotation;

	/// <summary>
	/// Handles for the native fields, looked up by name rather than by token like the method
	/// handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_steamId;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_BinWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_BinReader_0;
}
