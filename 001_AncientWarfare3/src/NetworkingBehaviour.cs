using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Base of the behaviours that take part in a multiplayer battle: the object manager registers
/// them, and each receives the network messages addressed to it through ReceiveMessage.
/// </summary>
public class NetworkingBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_New_Void_NetworkMessage_0;

	static NetworkingBehaviour()
	{
		Il2CppClassPointerStore<NetworkingBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NetworkingBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkingBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkingBehaviour>.NativeClassPtr, false, "OnAwake", "System.Void");
		NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_New_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkingBehaviour>.NativeClassPtr, false, "ReceiveMessage", "System.Void", "NetworkMessage");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public NetworkingBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Called when the behaviour wakes, for the subclass's own setup; dispatches virtually to the
	/// native object's class.
	/// </summary>
	public unsafe virtual void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands a received message to the behaviour. The call dispatches virtually, so the subclass
	/// that the native object is (a networked camera, a unit) handles it.
	/// </summary>
	public unsafe virtual void ReceiveMessage(NetworkMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_New_Void_NetworkMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
