/*
 * Exposes a native IL2CPP editor panel class to managed code. None of its members hold their own
 * logic; each forwards to the native runtime. The static constructor finds the native class in
 * AncientWarfare3.dll and caches handles for its fields and methods, and every other member
 * depends on those handles. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's fields by adding each field's offset to the object pointer, and wrap
 * non-zero results in new managed proxies.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object of the same name. An instance is only a handle; all state
/// lives in the native object it points at.
/// </summary>
public class AlarmSettingsPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// Handle of the native defaultIsOnSelection field. The matching property passes it to
    /// il2cpp_field_get_offset to find where the field sits inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultIsOnSelection;

    private static readonly IntPtr NativeFieldInfoPtr_soundSelection;

    private static readonly IntPtr NativeFieldInfoPtr_rangeSlider;

    private static readonly IntPtr NativeFieldInfoPtr_volumeSlider;

    private static readonly IntPtr NativeFieldInfoPtr_previewButton;

    /// <summary>
    /// Handle of the native selected field, which the selected property reads and writes as a
    /// CustomBattleEditorUnit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selected;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Those marked
    /// Virtual are looked up again on the target object at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAlarm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the native methods whose names end in b__6_0 through b__6_4. The static
    /// constructor looks up all five.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;

    /// <summary>
    /// Proxy for the native nested type named "&lt;&gt;c". It holds a static instance and a cached
    /// Func from Alarm.AlarmOption to string, and its class is found through the outer class's
    /// pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AlarmSettingsPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native static fields, &lt;&gt;9 and &lt;&gt;9__8_0, used by the __9
        /// and __9__8_0 properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowData_b__8_0_Internal_String_AlarmOption_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Reads the native static field &lt;&gt;9. A zero pointer comes back as null; any other
        /// value is wrapped in a fresh __c proxy, so two reads give distinct managed objects over
        /// one native object.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (!(value == (IntPtr)0))
                {
                    return new __c(value);
                }
                return null;
            }
            set
            {
                // Stores the native pointer behind value into the static field; only the native
                // side keeps the reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern for the cached delegate field, wrapping a non-zero
        /// value as an Il2CppSystem.Func whose result is a string.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Alarm.AlarmOption, string> __9__8_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                if (!(value == (IntPtr)0))
                {
                    return new Il2CppSystem.Func<Alarm.AlarmOption, string>(value);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native __c object, then runs its native constructor on it. If that
        /// constructor raises, the exception is rethrown here after the native object has already
        /// been allocated.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method that maps an AlarmOption to a string. The option's pointer
        /// goes in a one-slot argument array, and the returned native string pointer is converted
        /// to a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _ShowData_b__8_0(Alarm.AlarmOption n)
        {
            // Called for its check alone, before anything is invoked; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowData_b__8_0_Internal_String_AlarmOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a string pointer, so it must be converted rather than wrapped
            // like the object results elsewhere in this class.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the __9 getter
        /// builds proxies this way.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Registers the nested class and fills its handles. The field and method lookups below all
        /// take the class pointer set on the first line, so that line must come first.
        /// </summary>
        static __c()
        {
            // The nested type is found by name under the outer class's pointer, so this depends on
            // AlarmSettingsPanel's pointer already being stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation before __9 or __9__8_0 read its static
            // fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            // Methods here are found by metadata token, while fields are found by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr__ShowData_b__8_0_Internal_String_AlarmOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664112);
        }
    }

    /// <summary>
    /// Init is resolved through il2cpp_object_get_virtual_method at call time, so an override on
    /// the native object's actual class runs. The argument array is null because Init takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15125, XrefRangeEnd = 15160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the selected GameObjects as one native list pointer in a one-slot argument array,
    /// with virtual dispatch like Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15160, XrefRangeEnd = 15213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(List<GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: invokes the cached method handle directly, with the CustomBattleEditorUnit
    /// pointer as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15244, RefRangeEnd = 15245, XrefRangeStart = 15213, XrefRangeEnd = 15244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowData(CustomBattleEditorUnit alarm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(alarm);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateAlarm through its direct handle with no arguments. A native exception
    /// surfaces as a managed one once the call returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 15250, RefRangeEnd = 15254, XrefRangeStart = 15245, XrefRangeEnd = 15250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAlarm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAlarm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable directly through its handle, so managed code can run it apart
    /// from Unity's component lifecycle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15254, XrefRangeEnd = 15274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call whose result comes back as a plain Il2CppSystem.Object, or null for a zero
    /// pointer. Callers needing a concrete type must convert the wrapper themselves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15274, XrefRangeEnd = 15285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Virtual call that hands a settings object to the native Paste. The parameter is typed only
    /// as Il2CppSystem.Object, so nothing on the managed side checks its kind before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15285, XrefRangeEnd = 15301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native AlarmSettingsPanel and runs its native constructor, as opposed to the
    /// IntPtr constructor, which only wraps an existing object.
    /// </summary>
    [CallerCount(1)]
    public unsafe AlarmSettingsPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invoke of the native b__6_0 method; exceptions are surfaced as in the
    /// other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15301, XrefRangeEnd = 15312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as _Init_b__6_0, using the b__6_1 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15312, XrefRangeEnd = 15324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as _Init_b__6_0, using the b__6_4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15348, XrefRangeEnd = 15374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member is used. It stores the class pointer, initialises the native
    /// class, then fills every field and method handle from that pointer, so the first line must
    /// stay first.
    /// </summary>
    static AlarmSettingsPanel()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AlarmSettingsPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr);
        // Field handles are found by their native names, which must match the native class exactly
        // for the properties to work.
        NativeFieldInfoPtr_defaultIsOnSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "defaultIsOnSelection");
        NativeFieldInfoPtr_soundSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "soundSelection");
        NativeFieldInfoPtr_rangeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "rangeSlider");
        NativeFieldInfoPtr_volumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "volumeSlider");
        NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "previewButton");
        NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, "selected");
        // Each method handle comes from a metadata token within this class; the Virtual ones are
        // only starting points for per-object lookup.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_UpdateAlarm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr__Init_b__6_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr__Init_b__6_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr, 100664109);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the base class keeps the pointer.
    /// </summary>
    public AlarmSettingsPanel(IntPtr pointer) : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlarmSettingsPanel>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native defaultIsOnSelection field in place. Nothing is cached on the
    /// managed side, so each read reflects the native object's current value.
    /// </summary>
    public unsafe UI_Selection defaultIsOnSelection
    {
        get
        {
            // The field's slot is the object pointer plus its offset: with an offset of 24, the
            // pointer is read from 24 bytes past the object's start.
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_defaultIsOnSelection));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            // A zero slot yields null. Otherwise each read makes a new UI_Selection proxy over the
            // same native object.
            return (ownerHandle == (IntPtr)0) ? null : new UI_Selection(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_defaultIsOnSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as defaultIsOnSelection, for the soundSelection field.
    /// </summary>
    public unsafe UI_Selection soundSelection
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_soundSelection));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            return (ownerHandle == (IntPtr)0) ? null : new UI_Selection(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_soundSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based pattern, wrapping the stored pointer as a Unity Slider.
    /// </summary>
    public unsafe Slider rangeSlider
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_rangeSlider));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            return (ownerHandle == (IntPtr)0) ? null : new Slider(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_rangeSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based pattern for the volumeSlider field, wrapping a Slider.
    /// </summary>
    public unsafe Slider volumeSlider
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_volumeSlider));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            return (ownerHandle == (IntPtr)0) ? null : new Slider(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_volumeSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based pattern, wrapping the stored pointer as a Unity Button.
    /// </summary>
    public unsafe Button previewButton
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_previewButton));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            return (ownerHandle == (IntPtr)0) ? null : new Button(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_previewButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based pattern for the selected field, wrapping a CustomBattleEditorUnit; a zero
    /// slot reads as null.
    /// </summary>
    public unsafe CustomBattleEditorUnit selected
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_selected));
            IntPtr ownerHandle = *(IntPtr*)ptr;
            return (ownerHandle == (IntPtr)0) ? null : new CustomBattleEditorUnit(ownerHandle);
        }
        set
        {
            IntPtr ownerHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerHandle, (IntPtr)((byte*)(void*)ownerHandle + (int)IL2CPP.il2cpp_field_get_offset(AlarmSettingsPanel.NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
