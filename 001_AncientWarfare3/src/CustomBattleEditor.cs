/*
 * Exposes the custom battle editor's members to managed code as thin wrappers, each forwarding one
 * call into the IL2CPP runtime. Each method follows the same path. Instance members first check
 * that this wrapper maps to a native object. Arguments are packed into a stack-allocated pointer
 * array, and the native method is invoked through its cached method-info pointer. Any native
 * exception is rethrown, and a non-zero returned pointer is wrapped in the matching managed proxy
 * type. Apart from the native object and the static method-info pointers, no state is kept here,
 * and this layer adds no call order of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.TypeToPointerResolution;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Forwards a preview selection to the native editor; the shape shown here (check, pack,
    /// invoke, rethrow) is repeated by every wrapper below.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 54080, RefRangeEnd = 54084, XrefRangeStart = 54047, XrefRangeEnd = 54080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlacementItemClicked(PreviewData previewData)
    {
        // Checks up front that this wrapper maps to a native object, so a stale instance fails in
        // managed code rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot per native parameter, in declared order. The array lives on the stack only for
        // this call, which is enough because the runtime reads it during the invoke.
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(previewData);
        }
        // The instance pointer and argument array go to the runtime together. For a void method
        // the returned pointer carries no value and is ignored.
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlacementItemClicked_Public_Void_PreviewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        // A native exception comes back through the ref parameter rather than unwinding into
        // managed code. This line turns a non-zero pointer into a managed throw, so callers never
        // see a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A null data argument is not rejected here; Il2CppObjectBaseToPtr yields IntPtr.Zero for
    /// null, so the native method receives a null reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54100, RefRangeEnd = 54101, XrefRangeStart = 54084, XrefRangeEnd = 54100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayBattle(CustomBattleData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(data);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBattle_Private_Void_CustomBattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The path string is converted to a native string before the call. The result is looked up or
    /// built natively, not in this wrapper.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 54225, RefRangeEnd = 54231, XrefRangeStart = 54101, XrefRangeEnd = 54225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomBattleData GetCurrentBattleData(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.ManagedStringToIl2Cpp(path);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBattleData_Public_CustomBattleData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is returned. Otherwise a
        // new proxy wraps that same native object, and changes made through it affect the native
        // data.
        return fieldIntPtr == IntPtr.Zero ? null : new CustomBattleData(fieldIntPtr);
    }

    /// <summary>
    /// Static method, so no instance check is made.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54268, RefRangeEnd = 54270, XrefRangeStart = 54231, XrefRangeEnd = 54268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject> GetCurrentObjects()
    {
        IntPtr exception = default;
        // IntPtr.Zero stands in for the missing instance, and a null argument array matches the
        // empty parameter list.
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentObjects_Private_Static_List_1_CustomBattleObject_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned list is a proxy over the native list itself. Adding or removing entries
        // through it changes the native collection.
        return fieldIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject>(fieldIntPtr);
    }

    /// <summary>
    /// Static converter from an editor unit to a battle object. A null unit is passed through as a
    /// native null, and any validation happens natively.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 54455, RefRangeEnd = 54461, XrefRangeStart = 54270, XrefRangeEnd = 54455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CustomBattleData.CustomBattleObject CustomBattleObjectFromCustomBattleEditorUnit(CustomBattleEditorUnit unit)
    {
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(unit);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomBattleObjectFromCustomBattleEditorUnit_Private_Static_CustomBattleObject_CustomBattleEditorUnit_0, IntPtr.Zero, (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return fieldIntPtr == IntPtr.Zero ? null : new CustomBattleData.CustomBattleObject(fieldIntPtr);
    }

    /// <summary>
    /// Same single-argument pattern as PlayBattle, but bound to a different native method through
    /// its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54476, RefRangeEnd = 54478, XrefRangeStart = 54461, XrefRangeEnd = 54476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadBattle(CustomBattleData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(data);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattle_Public_Void_CustomBattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a proxy over the native enumerator, or null if the native method returns none. How
    /// it is stepped is up to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54478, XrefRangeEnd = 54481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadBattleAsync(CustomBattleData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(data);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattleAsync_Public_IEnumerator_CustomBattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return fieldIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(fieldIntPtr);
    }

    /// <summary>
    /// Parameterless, so the argument array is passed as null instead of being allocated.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54496, RefRangeEnd = 54497, XrefRangeStart = 54481, XrefRangeEnd = 54496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearUIBeforeLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUIBeforeLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The optional argument defaults to null, which reaches the native method as a null reference.
    /// The returned generic enumerator is wrapped the same way as the other results.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54500, RefRangeEnd = 54501, XrefRangeStart = 54497, XrefRangeEnd = 54500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, int, int>> PostObjectLoadingRoutine(GenericBuildingSystem.GenericBuildingSystemData genericBuildingSystemData = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(genericBuildingSystemData);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostObjectLoadingRoutine_Public_IEnumerator_1_ValueTuple_3_String_Int32_Int32_GenericBuildingSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return fieldIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, int, int>>(fieldIntPtr);
    }

    /// <summary>
    /// Static and takes two lists. Each wrapper is reduced to its native pointer, so the native
    /// side works on the caller's lists directly.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54807, RefRangeEnd = 54810, XrefRangeStart = 54782, XrefRangeEnd = 54807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int, CustomUnitCreator.CustomUnitData>> CombineUnitSettingsData(Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>> original, Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry> custom)
    {
        IntPtr exception = default;
        // Slot 0 must hold original and slot 1 custom, matching the native parameter order.
        // Swapping them would hand each list to a parameter of the wrong element type.
        var ptrArrayStackAlloc = stackalloc IntPtr[2];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(original);
            *(ptrArrayStackAlloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(custom);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineUnitSettingsData_Public_Static_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_List_1_Tuple_3_Int32_UnitType_Int32_List_1_CustomUnitSpawnEntry_0, IntPtr.Zero, (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The combined list comes back as a proxy whose tuples carry four items where the original
        // tuples carried three.
        return fieldIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int, CustomUnitCreator.CustomUnitData>>(fieldIntPtr);
    }

    /// <summary>
    /// Returns the thumbnail as a Texture2D proxy around the native texture pointer, or null when
    /// the native method yields none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54937, RefRangeEnd = 54939, XrefRangeStart = 54810, XrefRangeEnd = 54937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Texture2D GetThumbnail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThumbnail_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return fieldIntPtr == IntPtr.Zero ? null : new Texture2D(fieldIntPtr);
    }

    /// <summary>
    /// The path goes through the same string conversion as GetCurrentBattleData; nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54939, XrefRangeEnd = 54944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateThumbnail(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ptrArrayStackAlloc = stackalloc IntPtr[1];
        {
            *ptrArrayStackAlloc = IL2CPP.ManagedStringToIl2Cpp(path);
        }
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateThumbnail_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call; what gets written and where is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54985, RefRangeEnd = 54986, XrefRangeStart = 54949, XrefRangeEnd = 54985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AutosaveCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutosaveCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native array comes back as a reference-array proxy of (DateTime, string) tuples. A zero
    /// pointer becomes null rather than an empty array, so callers must check for null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54986, XrefRangeEnd = 55024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.DateTime, string>> GetAutosaves()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutosaves_Public_ArrayOf_ValueTuple_2_DateTime_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return fieldIntPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.DateTime, string>>(fieldIntPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the instance pointer and a null argument
    /// array are sent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55024, XrefRangeEnd = 55028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisplayNavigationData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayNavigationData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless instance pattern; the wrapper adds no checks beyond the instance check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 55073, RefRangeEnd = 55074, XrefRangeStart = 55028, XrefRangeEnd = 55073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NavPreviewClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavPreviewClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless pattern as DisplayNavigationData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 55099, RefRangeEnd = 55101, XrefRangeStart = 55074, XrefRangeEnd = 55099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateMinimap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMinimap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other wrappers, this one dispatches virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55101, XrefRangeEnd = 55122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class.
        // A native subclass that overrides OnDestroy therefore gets its own version, not the base
        // method.
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// HideEditor and ShowEditor are separate native calls with no shared state in this wrapper;
    /// visibility is tracked natively.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 55135, RefRangeEnd = 55140, XrefRangeStart = 55122, XrefRangeEnd = 55135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideEditor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as HideEditor, with its own method-info pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 55153, RefRangeEnd = 55156, XrefRangeStart = 55140, XrefRangeEnd = 55153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEditor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call that returns nothing; any exception from the native lighting
    /// update is rethrown on the following line.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 55162, RefRangeEnd = 55166, XrefRangeStart = 55156, XrefRangeEnd = 55162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateLighting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLighting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless pattern; any result stays on the native side, since nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55166, XrefRangeEnd = 55187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ListUniqueCustomUnits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListUniqueCustomUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property backed by a native getter; it has no setter.
    /// </summary>
    public unsafe bool IsWorking
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55191, RefRangeEnd = 55197, XrefRangeStart = 55187, XrefRangeEnd = 55191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The native getter's bool result comes back boxed as an object pointer, not as a raw
            // value.
            var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWorking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the box, which is read
            // as a bool. For example, a boxed true yields true here.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(fieldIntPtr);
        }
    }

    /// <summary>
    /// Passes a task factory and an optional continuation to the native side. The continuation
    /// defaults to null and is then passed as a native null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 55213, RefRangeEnd = 55214, XrefRangeStart = 55197, XrefRangeEnd = 55213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteTask(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task> taskAction, Il2CppSystem.Action<Il2CppSystem.Exception> then = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Slot 0 holds taskAction and slot 1 holds then, in the native parameter order.
        var ptrArrayStackAlloc = stackalloc IntPtr[2];
        {
            *ptrArrayStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(taskAction);
            *(ptrArrayStackAlloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(then);
        }
        // The delegates cross as native delegate pointers, and this wrapper returns once the
        // native call returns.
        var fieldIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTask_Private_Void_Func_1_Task_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayStackAlloc, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
