/*
 * Exposes the native GameManager's methods to managed code by forwarding each call through
 * il2cpp_runtime_invoke, using a method-info pointer held in a static field of the class. Every
 * wrapper follows one sequence: start with a zero exception slot, invoke with the native pointer
 * of this (or zero for static methods), then rethrow any native exception before touching the
 * result. State lives in the native object; these wrappers hold none of it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
	public unsafe IEnumerator<float> LOAD_GAMESYSTEMS()
	{
		// The runtime writes a native exception pointer here if the invoked method throws; it
		// starts at zero so RaiseExceptionIfNecessary throws only on a real failure.
		IntPtr exception = IntPtr.Zero;
		// The native instance is the receiver, and a null argument array is passed because the
		// method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_LOAD_GAMESYSTEMS_Private_IEnumerator_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so null is returned rather than a
		// proxy around an invalid pointer; otherwise the result is wrapped in an Il2Cpp enumerator
		// proxy.
		return (!(intPtr == IntPtr.Zero)) ? new IEnumerator<float>(intPtr) : null;
	}

	public unsafe IEnumerator<float> LOAD_MENU()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_LOAD_MENU_Private_IEnumerator_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The exception check runs before the result is used, so a failed native call never yields
		// a partly built enumerator.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(intPtr == IntPtr.Zero)) ? new IEnumerator<float>(intPtr) : null;
	}

	public unsafe static void CreateSteamInstance()
	{
		IntPtr exception = IntPtr.Zero;
		// Static methods pass IntPtr.Zero as the receiver and no argument array.
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CreateSteamInstance_Internal_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OptimizeSettings()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OptimizeSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// An exception thrown inside the native per-frame method surfaces here as a managed
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FixedUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateCursor()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UpdateCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void GenLateRunner()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GenLateRunner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RegisterTemporarySceneResource(UnityEngine.Object obj)
	{
		IntPtr exception = IntPtr.Zero;
		// The nullable conversion turns a null argument into a zero pointer instead of throwing;
		// the address of this local serves as a one-element argument array.
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_RegisterTemporarySceneResource_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&objectPointer), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void SimulateCustomBattleEditor()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SimulateCustomBattleEditor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void SimulateCustomBattleRuntime()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SimulateCustomBattleRuntime_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void UnsimulateCustomBattleRuntime()
	{
		IntPtr exception = IntPtr.Zero;
		// Same static pattern as the two methods above, with no receiver and no arguments.
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_UnsimulateCustomBattleRuntime_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Vector3 GetCurrentAudioListenerPos()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_GetCurrentAudioListenerPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed, so the pointer is unboxed and its data read directly
		// as a Vector3.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	public unsafe void OnApplicationQuit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh object of GameManager's native class and binds this wrapper to it through
	/// the pointer constructor; allocation alone runs no constructor logic, so the native
	/// constructor is invoked next.
	/// </summary>
	public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
