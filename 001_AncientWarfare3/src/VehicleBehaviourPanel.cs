/*
 * Exposes a native IL2CPP object of the game's VehicleBehaviourPanel class to managed code through
 * a proxy that holds only the object's address. The static constructor resolves the native class,
 * its four instance fields and its methods once. The instance members then use those cached
 * handles. Methods pass argument pointers to il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read and write the fields directly at their runtime offsets. The nested
 * __c class uses the same pattern for a second native type whose static fields hold a __c value
 * and two Func delegates.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance owns no panel state of its own; every member reads or runs the native object
/// whose address the base class stores, so two wrappers built over the same address see the same
/// data.
/// </summary>
public class VehicleBehaviourPanel : EditorObjectSettingsPanel
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225277, XrefRangeEnd = 225292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // This throws before any native call if the wrapper is not bound to a native object, so a
        // detached proxy fails here rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init takes no parameters, so the argument array passed to the runtime is a null pointer.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The runtime reports a failure by filling intPtr with an exception object instead of
        // throwing. This line turns that into a managed exception, so skipping it would let native
        // errors pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225292, XrefRangeEnd = 225353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(List<GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime expects an array of argument pointers. A single stack slot is enough for the
        // one parameter, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225414, RefRangeEnd = 225416, XrefRangeStart = 225353, XrefRangeEnd = 225414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BehaviourSwitchChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225416, XrefRangeEnd = 225418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisualsFromUnit(CustomBattleEditorUnit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225418, XrefRangeEnd = 225431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // For a method with a return value, il2cpp_runtime_invoke returns the result object's
        // address, and intPtr still carries any exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        // A zero address means the native method returned null, so no wrapper is built.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is typed only as Il2CppSystem.Object whatever the native object's class
            // is, and each call creates a new wrapper around the address.
            result = new Il2CppSystem.Object(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225431, XrefRangeEnd = 225470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225470, XrefRangeEnd = 225511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Merge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225511, XrefRangeEnd = 225520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleBehaviourPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225520, XrefRangeEnd = 225521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225521, XrefRangeEnd = 225559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225559, XrefRangeEnd = 225566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Activate_b__5_0(GameObject n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225566, XrefRangeEnd = 225567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Activate_b__5_1(CustomBattleEditorUnit n)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields the address
        // of the raw value inside the box, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before the type is first used. Every later native call and field access depends on
    /// the handles stored here.
    /// </summary>
    static VehicleBehaviourPanel()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleBehaviourPanel");
        // Initializes the native class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr);
        // Field handles are looked up by their native names. il2cpp_field_get_offset later turns
        // each handle into a byte offset inside the object.
        VehicleBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, "behaviourSwitch");
        VehicleBehaviourPanel.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, "descriptionText");
        VehicleBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, "attackRangeSwitch");
        VehicleBehaviourPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, "units");
        // Method handles are looked up with GetIl2CppMethodByToken rather than by name, so
        // renaming a wrapper method here does not change which native method it is bound to.
        VehicleBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676096);
        VehicleBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676097);
        VehicleBehaviourPanel.NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676098);
        VehicleBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676099);
        VehicleBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676100);
        VehicleBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676101);
        VehicleBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676102);
        VehicleBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676103);
        VehicleBehaviourPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676104);
        VehicleBehaviourPanel.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676105);
        VehicleBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676106);
        VehicleBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, 100676107);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object must already be
    /// initialized by whoever created it.
    /// </summary>
    public VehicleBehaviourPanel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime Type object for reflection-style
            // use.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A reference to the panel's native behaviourSwitch field. Reads and writes go straight to the
    /// native object, with no managed copy kept.
    /// </summary>
    public unsafe ToggleButtonSwitch behaviourSwitch
    {
        get
        {
            // Native field address = object address + field offset. For example, an object at
            // 0x1000 with a field at offset 0x18 stores its reference at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch);
            // This reads the raw reference stored in the field, which is zero when the native
            // field is null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ToggleButtonSwitch result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so repeated reads give distinct managed
                // objects over the same native address.
                result = new ToggleButtonSwitch(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. A raw pointer write here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_behaviourSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as behaviourSwitch, for the native Text
    /// component.
    /// </summary>
    public unsafe UnityEngine.UI.Text descriptionText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_descriptionText);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.UI.Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second ToggleButtonSwitch field, accessed the same way as behaviourSwitch.
    /// </summary>
    public unsafe ToggleButtonSwitch attackRangeSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ToggleButtonSwitch result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ToggleButtonSwitch(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_attackRangeSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list's own address, so adding or removing items through the
    /// returned wrapper changes the panel's list itself, not a copy.
    /// </summary>
    public unsafe List<CustomBattleEditorUnit> units
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_units);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            List<CustomBattleEditorUnit> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Zero is mapped to null as in the other getters; otherwise the list wrapper is
                // bound to the stored address.
                result = new List<CustomBattleEditorUnit>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VehicleBehaviourPanel.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and then read by the property
    /// accessors to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_behaviourSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

    private static readonly IntPtr NativeFieldInfoPtr_attackRangeSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    /// <summary>
    /// Method handles are filled once by the static constructor. Each wrapper method passes its own
    /// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_BehaviourSwitchChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0;

    /// <summary>
    /// A wrapper for the native nested type named "&lt;&gt;c". It holds no instance state; its
    /// members reach static native fields and two boolean methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("VehicleBehaviourPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _Merge_b__10_0(CustomBattleEditorUnit n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__10_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool _Merge_b__10_1(CustomBattleEditorUnit n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehicleBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__10_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The nested type is resolved by name under the outer class's pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleBehaviourPanel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Handles for the three static fields read by the properties below.
            VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
            // These method handles are bound by token, in the same way as the outer class's
            // handles.
            VehicleBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676109);
            VehicleBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__10_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676110);
            VehicleBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__10_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676111);
        }

        /// <summary>
        /// Wraps an existing native __c instance without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static native field "&lt;&gt;9". Its address is copied into a local and
        /// wrapped, or null is returned when it is zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr fieldPtr;
                // il2cpp_field_static_get_value writes the field's stored value into fieldPtr, so
                // fieldPtr receives the object address and not the field's location.
                IL2CPP.il2cpp_field_static_get_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)(&fieldPtr));
                IntPtr intPtr = fieldPtr;
                __c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native field holding a Func from unit to bool. The getter wraps whatever
        /// delegate is stored there, or returns null when it is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__10_0
        {
            get
            {
                IntPtr fieldPtr;
                IL2CPP.il2cpp_field_static_get_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_0, (void*)(&fieldPtr));
                IntPtr intPtr = fieldPtr;
                Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second cached Func field, read and written the same way as __9__10_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__10_1
        {
            get
            {
                IntPtr fieldPtr;
                IL2CPP.il2cpp_field_static_get_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_1, (void*)(&fieldPtr));
                IntPtr intPtr = fieldPtr;
                Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VehicleBehaviourPanel.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles for __c, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

        /// <summary>
        /// Method handles for __c, bound once in its static constructor and used by its constructor
        /// and the two predicates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__10_0_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__10_1_Internal_Boolean_CustomBattleEditorUnit_0;
    }
}
