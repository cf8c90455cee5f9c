using System;
using UnhollowerBaseLib;

public partial class AI : InstancedMonoBehaviour<AI>
{
	/// <summary>
	/// Wraps an AI that the runtime already holds, as each kind of AI does through its own pointer
	/// constructor.
	/// </summary>
	public AI(IntPtr pointer) : base(pointer)
	{
	}

	// The hooks are methods of the game's native AI class; each kind of AI (ancient, modern, wolf,
	// healer ...) overrides them, and they are found on the native class by name.
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AI"), false, "OnAwake", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AI"), false, "OnStart", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AI"), false, "OnUpdate", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AI"), false, "OnEndUpdate", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AI"), false, "OnAttackPossible", "System.Void");

	/// <summary>
	/// Runs the AI's hook through the object's virtual table, so the kind of AI that the object is
	/// runs its own override.
	/// </summary>
	private unsafe void InvokeHook(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual void OnAwake()
	{
		InvokeHook(NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
	}

	public virtual void OnStart()
	{
		InvokeHook(NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0);
	}

	public virtual void OnUpdate()
	{
		InvokeHook(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}

	public virtual void OnEndUpdate()
	{
		InvokeHook(NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0);
	}

	public virtual void OnAttackPossible()
	{
		InvokeHook(NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0);
	}
}
