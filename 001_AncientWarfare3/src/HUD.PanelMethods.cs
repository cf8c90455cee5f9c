/*
 * Exposes HUD panel operations (info messages, the squad panel, the melee indicator, war plane and
 * helicopter panels, the ship panel, battle goals, the scripting progress bar and ground vehicle
 * place items) as managed methods that each forward to a native HUD method inside the IL2CPP
 * runtime. Every method takes the same path: it turns this wrapper into a native instance pointer,
 * packs any arguments into a stack array of native pointers, and calls il2cpp_runtime_invoke with
 * a method-info pointer from a static field on HUD. It then rethrows any native exception. Those
 * static method-info pointers are read here but never set, and each call goes straight to the
 * native side with nothing cached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137579, XrefRangeEnd = 137588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideInfoMessageCenter()
    {
        // The runtime writes a native exception object into this slot if the invoked method
        // throws. It starts at zero, so any non-zero value after the call means the method failed.
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so the argument pointer is null; only the
        // instance pointer is needed.
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideInfoMessageCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // This must run right after the invoke. It converts a non-zero exception pointer into a
        // managed exception, so a native failure reaches the caller instead of being silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137598, XrefRangeEnd = 137607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideInfoMessageLeft()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideInfoMessageLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137617, XrefRangeEnd = 137626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideInfoMessageRight()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideInfoMessageRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137629, XrefRangeEnd = 137638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSquadHUDPanel()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideSquadHUDPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Of the show methods here, this is the only one whose argument is an array, a collection of
    /// float pairs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137638, XrefRangeEnd = 137667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSquadHUDPanel(
        Il2CppReferenceArray<Il2CppSystem.Tuple<float, float>> data)
    {
        // The instance pointer is taken first, before any argument is converted.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // There is one slot per native parameter. The array lives on the stack and is valid only
        // for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // The whole array of float pairs goes into a single slot as one object pointer, not
        // element by element.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_ShowSquadHUDPanel_Public_Void_ArrayOf_Tuple_2_Single_Single_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the fade coroutine below, this hides the indicator through one direct native call
    /// that returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 137670, RefRangeEnd = 137672, XrefRangeStart = 137667, XrefRangeEnd = 137670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideMeleeIndicator()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideMeleeIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137681, XrefRangeEnd = 137684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOutMeleeIndicator(CanvasGroup cg)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cg);
        // The native call returns a pointer to an enumerator object, and that pointer may be zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_FadeOutMeleeIndicator_Private_IEnumerator_CanvasGroup_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero pointer is wrapped in a managed IEnumerator proxy. A zero pointer becomes
        // null, so the caller never receives a wrapper around an empty pointer.
        return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(num);
    }

    [CallerCount(49)]
    public unsafe void InitWarPlanePanels(WarPlane wp, Helicopter h)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // There are two slots in parameter order: the war plane first, then the helicopter.
        // Swapping them would hand each object to the parameter that expects the other type.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(wp);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(h);
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_InitWarPlanePanels_Public_Void_WarPlane_Helicopter_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This takes the same pair of arguments as InitWarPlanePanels, packed in the same order, so it
    /// is meant to follow that call for the same plane and helicopter.
    /// </summary>
    [CallerCount(49)]
    public unsafe void UpdateWarPlanePanels(WarPlane wp, Helicopter h)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The slot layout must match the native signature exactly, with WarPlane at index 0 and
        // Helicopter at index 1.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(wp);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(h);
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_UpdateWarPlanePanels_Public_Void_WarPlane_Helicopter_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This takes no arguments, so the hide clears the panels without knowing which plane or
    /// helicopter they showed.
    /// </summary>
    [CallerCount(49)]
    public unsafe void HideWarPlanePanels()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideWarPlanePanels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137698, RefRangeEnd = 137699, XrefRangeStart = 137684, XrefRangeEnd = 137698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowShipPanel(Ship ship)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The ship travels as its native object pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ship);
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_ShowShipPanel_Public_Void_Ship_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137704, RefRangeEnd = 137705, XrefRangeStart = 137699, XrefRangeEnd = 137704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideShipPanel()
    {
        // This pairs with ShowShipPanel but needs no ship, because the native side works on its
        // own panel state.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideShipPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137705, XrefRangeEnd = 137715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddBattleGoal()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_AddBattleGoal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the other hide methods, this sends only the instance pointer and has no arguments to
    /// pack.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 137731, RefRangeEnd = 137734, XrefRangeStart = 137726, XrefRangeEnd = 137731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideScriptingProgressbar()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideScriptingProgressbar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137812, RefRangeEnd = 137813, XrefRangeStart = 137734, XrefRangeEnd = 137812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowGroundVehiclePlaceItems(GroundVehicle vehicle)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The vehicle is passed as its native object pointer, matching the single GroundVehicle
        // parameter of the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vehicle);
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_ShowGroundVehiclePlaceItems_Public_Void_GroundVehicle_0, thisPtr, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 137818, RefRangeEnd = 137821, XrefRangeStart = 137813, XrefRangeEnd = 137818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideGroundVehiclePlaceItems()
    {
        // This takes no vehicle, so it hides whatever place items are currently shown.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr_HideGroundVehiclePlaceItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137963, XrefRangeEnd = 137989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HUD()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD>.NativeClassPtr))
    {
        // By now the chained constructor has allocated a fresh native HUD object with
        // il2cpp_object_new and bound this wrapper to it. The invoke below then runs the native
        // constructor on that object, so allocation comes first and initialization second.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137989, XrefRangeEnd = 137994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ShowHitMarker_b__88_0()
    {
        // This invokes the native method of the same name with no arguments, following the same
        // pattern as the hide methods above.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(HUD.NativeMethodInfoPtr__ShowHitMarker_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
