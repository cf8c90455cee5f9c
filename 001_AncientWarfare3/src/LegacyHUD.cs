/*
 * Lets managed code call the game's native HUD methods through IL2CPP. Each wrapper turns its
 * managed arguments into native pointers and calls the matching native method on this object's
 * native instance through il2cpp_runtime_invoke. Any native exception that call reports is then
 * rethrown as a managed one. The wrappers keep no state of their own: each reads only the static
 * method-info pointer named after its method, and the war plane init and update wrappers take the
 * same two arguments in the same order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class LegacyHUD : UnityEngine.MonoBehaviour
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149098, XrefRangeEnd = 149103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideSquadHUDPanel()
    {
        // This is converted to a native pointer first so a wrapper without a native object fails
        // before the invoke; the result is discarded, and the invoke converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The native method takes no parameters, so a null argument pointer is passed; the native
        // runtime writes any thrown exception into intPtr, and the return value is unused because
        // the method is void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSquadHUDPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        // A non-zero intPtr means the native call threw; it is rethrown here as a managed
        // exception so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149103, XrefRangeEnd = 149114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSquadHUDPanel(Il2CppReferenceArray<Il2CppSystem.Tuple<string, float>> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The array is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
        // null data argument is sent as a zero pointer instead of failing here.
        Il2CppObjectBase il2CppObjectBase = data;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
        // The whole array occupies the single argument slot; its tuples are not converted one by
        // one.
        var intPtr3 = NativeMethodInfoPtr_ShowSquadHUDPanel_Public_Void_ArrayOf_Tuple_2_String_Single_0;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 149297, RefRangeEnd = 149298, XrefRangeStart = 149114, XrefRangeEnd = 149297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitWarPlanePanels(WarPlane wp, Helicopter h)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There is one slot per parameter, and the slot order must match the native signature: wp
        // goes in slot 0 and h in slot 1.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        Il2CppObjectBase il2CppObjectBase = wp;
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
        Il2CppObjectBase il2CppObjectBase2 = h;
        // Either argument may be null and is then passed as a zero pointer, for example when only
        // one of the two vehicles exists.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
        var intPtr3 = NativeMethodInfoPtr_InitWarPlanePanels_Public_Void_WarPlane_Helicopter_0;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 149469, RefRangeEnd = 149470, XrefRangeStart = 149298, XrefRangeEnd = 149469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateWarPlanePanels(WarPlane wp, Helicopter h)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument layout is the same as in InitWarPlanePanels, so both calls hand the native
        // side the same pointer order.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        Il2CppObjectBase il2CppObjectBase = wp;
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
        Il2CppObjectBase il2CppObjectBase2 = h;
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
        var intPtr3 = NativeMethodInfoPtr_UpdateWarPlanePanels_Public_Void_WarPlane_Helicopter_0;
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149470, XrefRangeEnd = 149479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideWarPlanePanels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // This call takes no arguments, so the args pointer is null, as in the other hide
        // wrappers.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWarPlanePanels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149479, XrefRangeEnd = 149493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowShipPanel(Ship ship)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The ship goes into a single stack slot; a null ship is sent as a zero pointer.
        Il2CppObjectBase il2CppObjectBase = ship;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
        var intPtr3 = NativeMethodInfoPtr_ShowShipPanel_Public_Void_Ship_0;
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149493, XrefRangeEnd = 149498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideShipPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The wrapper is parameterless; only this instance and the exception slot reach the native
        // call.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideShipPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 149513, RefRangeEnd = 149515, XrefRangeStart = 149508, XrefRangeEnd = 149513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideSwimPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // The argument pointer is null because the native method takes no parameters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSwimPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a native LegacyHUD object from the class pointer;
    /// the body then runs the native constructor on that object, so the allocation has to happen
    /// before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149515, XrefRangeEnd = 149530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LegacyHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyHUD>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // has already been built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149530, XrefRangeEnd = 149532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowHitMarkerCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The native method invoked here is the one held in
        // NativeMethodInfoPtr__ShowHitMarker_b__88_0_Private_Void_0, whose name differs from the
        // wrapper's own name.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowHitMarker_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
