/*
 * Each method here runs a native IL2CPP method on this editor instance with one GameObject
 * argument and returns its result, if any. It turns the instance and the argument into native
 * pointers and calls il2cpp_runtime_invoke with a method-info pointer stored as a static field of
 * CustomBattleEditor. It then raises any native exception as a managed one before reading a
 * result. The methods keep no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67369, XrefRangeEnd = 67370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Scripting_SelectObjects_b__525_2(GameObject n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack buffer is the argument array, since every method here passes exactly
        // one argument, n.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        // The method-info pointer picks which native method runs; the instance pointer is passed
        // as its receiver.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Scripting_SelectObjects_b__525_2_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // intPtr starts at zero and is set only if the native call throws, so this check must come
        // before any use of the result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67370, XrefRangeEnd = 67371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool _Scripting_ForEachInSelectionRect_b__527_0(GameObject n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Scripting_ForEachInSelectionRect_b__527_0_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its bool boxed; unboxing gives a pointer to the raw value, which
        // is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67371, XrefRangeEnd = 67373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.ValueTuple<GameObject, ScriptingId> _Scripting_UpdateSelectedOptions_b__532_0(GameObject n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Scripting_UpdateSelectedOptions_b__532_0_Private_ValueTuple_2_GameObject_ScriptingId_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The tuple is built around the returned native pointer.
        return new Il2CppSystem.ValueTuple<GameObject, ScriptingId>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe bool _Scripting_UpdateSelectedOptions_b__532_1(GameObject n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Scripting_UpdateSelectedOptions_b__532_1_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Like the other bool method, the boxed result is unboxed and read only after the
        // exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
