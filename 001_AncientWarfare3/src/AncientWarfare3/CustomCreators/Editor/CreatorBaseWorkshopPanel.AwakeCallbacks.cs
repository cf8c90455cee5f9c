/*
 * Each method here passes its call on to the IL2CPP runtime and runs no logic of its own. It turns
 * the managed arguments into native pointers, calls il2cpp_runtime_invoke with a method-info
 * pointer held elsewhere in the partial class, and then turns any native exception into a managed
 * one. Instance methods pass the native pointer of this panel as the target. The static
 * GetItemTypeFromTags passes IntPtr.Zero instead and reads back a boxed enum value. The
 * constructor allocates the native object before running its native constructor, and every other
 * instance method acts on the object built that way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace AncientWarfare3.CustomCreators.Editor {
public partial class CreatorBaseWorkshopPanel : MonoBehaviour {
    /// <summary>
    /// Forwards to the native StopLoadingOperation on this panel. Any loading state it stops is
    /// held on the native side; this method keeps no state.
    /// </summary>
    [CallerCount(19), CachedScanResults(RefRangeStart = 265108, RefRangeEnd = 265127, XrefRangeStart = 265103, XrefRangeEnd = 265108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopLoadingOperation() {
        
        // exc starts at IntPtr.Zero and is set by the runtime only if the invoked method throws.
        // For a void call, that is the only sign of failure.
        IntPtr exc = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull supplies the native object behind this panel as the call
        // target. The null argument block matches a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoadingOperation_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This check must come straight after the invoke. It raises a stored native exception as a
        // managed one; without it, a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Maps an array of tag strings to a CustomItemType by running the native static method. The
    /// managed side only marshals the array in and unboxes the result.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 265167, RefRangeEnd = 265169, XrefRangeStart = 265127, XrefRangeEnd = 265167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CustomItemType GetItemTypeFromTags(Il2CppStringArray tags) {
        
        // The buffer has one slot because the native method takes exactly one parameter. It lives
        // on the stack, which is enough because il2cpp_runtime_invoke reads it before returning.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tags);
        IntPtr exc = IntPtr.Zero;
        // This is a static call, so IntPtr.Zero goes where instance methods pass their own
        // pointer. There is no target object.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemTypeFromTags_Private_Static_CustomItemType_ArrayOf_0, IntPtr.Zero, (void**) intPtrPtr, ref exc);
        // This check runs before the unbox, so if the native method threw, obj2 is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so obj2 points to a native object.
        // il2cpp_object_unbox gives the address of the raw value inside it, which is read directly
        // as a CustomItemType. That read assumes the native enum and the managed CustomItemType
        // have the same underlying size.
        return *(CustomItemType*) IL2CPP.il2cpp_object_unbox(obj2);
    }
    
    /// <summary>
    /// Forwards to the native DeleteCurrentListIcons on this panel, with no arguments. It uses the
    /// same invoke-then-check order as StopLoadingOperation.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 265214, RefRangeEnd = 265217, XrefRangeStart = 265169, XrefRangeEnd = 265214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeleteCurrentListIcons() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCurrentListIcons_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards only to the native OnDisable of this panel. Whatever it disables or releases is
    /// done in native code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265266, XrefRangeEnd = 265273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like OnDisable, this only hands the call to the native OnDestroy for this panel. A native
    /// exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The chained this(IntPtr) runs first. il2cpp_object_new allocates a native instance of the
    /// class whose pointer is stored in Il2CppClassPointerStore, and the panel is bound to that
    /// instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe CreatorBaseWorkshopPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr)) {
        
        // The native constructor can only be invoked once the native object exists. Without this
        // step, the object would be allocated but never constructed on the native side.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_0 to _Awake_b__31_5 take no parameters. Each one forwards to the native method
    /// of the same name on this panel.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265273, XrefRangeEnd = 265278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_0() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The second of the parameterless _Awake_b__31 methods. It follows the same invoke-then-check
    /// order as the first.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265278, XrefRangeEnd = 265283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_1() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265283, XrefRangeEnd = 265299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_2() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265299, XrefRangeEnd = 265304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_3() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_3_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265304, XrefRangeEnd = 265310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_4() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_4_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265310, XrefRangeEnd = 265313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_5() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_5_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes a list view and an item data entry of that list view type. Both reach the native
    /// method as object pointers.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265313, XrefRangeEnd = 265317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_6(UI_ListView a, UI_ListView.UI_ListViewItemData b) {
        
        // The two slots are filled in parameter order: slot 0 holds a and slot 1 holds b. Swapping
        // them would pass arguments of the wrong types to the native method.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
        intPtrPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr exc = IntPtr.Zero;
        // The stack buffer is cast to void** because il2cpp_runtime_invoke takes its arguments as
        // an array of pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_6_Private_Void_UI_ListView_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The only parameter is a managed string, which has to become a native string before the
    /// runtime can take it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265317, XrefRangeEnd = 265318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_7(string a) {
        
        // The single slot is filled on the next line with the native string made by
        // ManagedStringToIl2Cpp from a.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_7_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Another parameterless forwarder, so the argument block is null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__31_8() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_8_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_9 to _Awake_b__31_12 each forward a parameterless call to the native method
    /// with the matching name on this panel.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265318, XrefRangeEnd = 265320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_9() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_9_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265320, XrefRangeEnd = 265322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_10() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_10_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265322, XrefRangeEnd = 265328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_11() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_11_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265328, XrefRangeEnd = 265356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_12() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_12_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_27 is declared between _Awake_b__31_12 and _Awake_b__31_13. The numbers in
    /// these names do not follow their order in the file, so find a method by its full name, not by
    /// its position.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265356, XrefRangeEnd = 265359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_27() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_27_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like the others, this method forwards only by name. A thrown native exception reaches the
    /// caller as a managed exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265359, XrefRangeEnd = 265387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_13() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_13_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_29 is also placed out of numeric order, after _Awake_b__31_13.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265387, XrefRangeEnd = 265391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_29() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_29_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265391, XrefRangeEnd = 265407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_14() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_14_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_31 sits between _Awake_b__31_14 and _Awake_b__31_15, so the out-of-order
    /// placement continues here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265407, XrefRangeEnd = 265412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_31() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_31_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265412, XrefRangeEnd = 265419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_15() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_15_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// _Awake_b__31_16 and _Awake_b__31_17 take no arguments and differ only in the method-info
    /// pointer they pass.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265419, XrefRangeEnd = 265420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_16() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_16_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265420, XrefRangeEnd = 265421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__31_17() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_17_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes a single string and marshals it exactly as _Awake_b__31_7 does: ManagedStringToIl2Cpp
    /// converts it, and the native string's pointer goes into the one stack slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__31_18(string a) {
        
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_18_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The last of the parameterless forwarders. It passes null arguments and checks exc the same
    /// way as the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__31_19() {
        
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__31_19_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
