/*
 * Exposes a game-side editor unit to managed code by forwarding each method and property here to
 * its native IL2CPP counterpart. Each member turns this object, and any argument, into a native
 * pointer and packs the arguments into a stack-allocated array. It then calls
 * il2cpp_runtime_invoke with the method-info pointer held in the matching static field and turns
 * any native exception into a managed one. Object results are wrapped as GameObject unless the
 * native call returned a zero pointer, and the boolean result is unboxed. The constructor
 * allocates the native object first and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CustomBattleEditorUnit : Unit
{
	/// <summary>
	/// The two AddQualifiedRenderer overloads use separate method handles, so the native overload
	/// that runs is chosen by the static type of the argument at the call site.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddQualifiedRenderer_Private_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQualifiedRenderer_Private_Void_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterNow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlacedOn_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GO_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlacedOnTerrain_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DependsOn_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneSettingsFrom_Public_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 67610, RefRangeEnd = 67611, XrefRangeStart = 67560, XrefRangeEnd = 67610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddQualifiedRenderer(MeshRenderer renderer)
	{
		// The returned pointer is discarded, so this call acts only as a guard that this wrapper
		// refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exceptionPtr stays zero unless the native method throws, and RaiseExceptionIfNecessary
		// reads it afterwards.
		IntPtr exceptionPtr = default;
		// A one-slot argument array lives on the stack, so nothing is allocated on the managed
		// heap for the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// The renderer was converted with the non-throwing conversion, so a null renderer reaches
		// native code as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_AddQualifiedRenderer_Private_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// This must follow the invoke, or an exception raised inside the native method would be
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67611, XrefRangeEnd = 67639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddQualifiedRenderer(SkinnedMeshRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// Same path as the MeshRenderer overload, but it uses the handle for the
		// SkinnedMeshRenderer overload.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_AddQualifiedRenderer_Private_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 67790, RefRangeEnd = 67791, XrefRangeStart = 67782, XrefRangeEnd = 67790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UnregisterNow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		// Parameterless native methods receive a null argument array.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_UnregisterNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67791, XrefRangeEnd = 67813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 67825, RefRangeEnd = 67826, XrefRangeStart = 67817, XrefRangeEnd = 67825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void AddPlacedOn(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A null obj is passed to native code as a zero pointer, and the native method decides how
		// to treat it.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_AddPlacedOn_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe virtual GameObject GO
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67826, XrefRangeEnd = 67839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr* args = null;
			// resultPtr is a raw native object reference and is only meaningful after the
			// exception check below has passed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_get_GO_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			GameObject result;
			// A zero pointer maps to null instead of a wrapper around nothing, so callers can test
			// the result with an ordinary null check.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	public virtual unsafe bool PlacedOnTerrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_get_PlacedOnTerrain_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns the bool boxed, so il2cpp_object_unbox yields a pointer to
			// the payload, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe virtual GameObject DependsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_get_DependsOn_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			GameObject result;
			// As with GO, a zero native result becomes null rather than an empty GameObject
			// wrapper.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67839, XrefRangeEnd = 67850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloneSettingsFrom(CustomBattleEditorUnit other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// A null other is passed through as a zero pointer, not rejected on the managed side.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr_CloneSettingsFrom_Public_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67984, XrefRangeEnd = 68008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CustomBattleEditorUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class from its
		// class pointer and bound it to this wrapper. The invoke below runs the native
		// parameterless constructor on that object, so the object is initialised only after both
		// steps.
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
