/*
 * Wraps a native IL2CPP object of class SignSettingsPanel so managed code can call its methods and
 * read or write three of its reference fields. The static constructor resolves the native class,
 * field and method handles once, and every wrapper member then relies on them. Each method packs
 * its argument pointers, calls il2cpp_runtime_invoke, and afterwards turns any reported native
 * exception into a managed one. Init, Activate, GetCurrentData and Paste first look up the
 * override on the object's actual runtime class, while ShowData, _Init_b__3_0 and the constructor
 * invoke their stored method handle directly.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public class SignSettingsPanel : EditorObjectSettingsPanel
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197958, XrefRangeEnd = 197967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Init()
    {
        // The invoke writes the native exception pointer here; it stays zero when the call returns
        // normally.
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            // The returned pointer is discarded here; the same conversion is repeated below to
            // supply the invoke's target object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            void** array = null;
            // il2cpp_object_get_virtual_method picks the slot from the runtime class of this
            // object, so a native subclass override runs instead of this class's own body.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SignSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        }
        // The check runs after the unsafe block, so a native exception surfaces as a managed throw
        // only once the invoke has fully returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197967, XrefRangeEnd = 198014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
    {
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the single argument pointer; it is released when the
            // method returns, so the native side must not keep the address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SignSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198014, XrefRangeEnd = 198016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowData(CustomBattleEditorUnit currentSign)
    {
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentSign);
            // ShowData is not resolved per object: the handle stored by the static constructor is
            // invoked as is, so no override lookup happens.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SignSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198016, XrefRangeEnd = 198027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Object GetCurrentData()
    {
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = null;
            // GetCurrentData uses the same virtual lookup as Init, but its return value is a
            // native object pointer that must be wrapped.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SignSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
            // The exception check comes before wrapping, so a failed call never produces a wrapper
            // around a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = ptr;
            object result;
            // A zero pointer maps to null rather than a wrapper around nothing; any other pointer
            // gets a new base Object wrapper whatever the native object's class is.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Object(ptr2);
            }
            return (Object)result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198027, XrefRangeEnd = 198043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Paste(Object settings)
    {
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The settings object's pointer is the only argument, placed in a one-slot stack
            // buffer as in Activate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SignSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This constructor first allocates a fresh native object with il2cpp_object_new and binds it
    /// through the pointer constructor, then runs the native parameterless constructor on it; the
    /// allocation has to come first so the invoke has a target.
    /// </summary>
    [CallerCount(1)]
    public unsafe SignSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SignSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198043, XrefRangeEnd = 198064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Init_b__3_0(string text)
    {
        IntPtr intPtr = IntPtr.Zero;
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SignSettingsPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SignSettingsPanel()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name;
        // every handle below is read from this class pointer, so it must be set first.
        Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SignSettingsPanel");
        // Native static initialization of the class runs here, before any field or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr);
        // Field handles are resolved by field name; the properties later ask the runtime for each
        // field's offset through these handles.
        SignSettingsPanel.NativeFieldInfoPtr_textInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, "textInputField");
        SignSettingsPanel.NativeFieldInfoPtr_currentCustomBattleEditorUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, "currentCustomBattleEditorUnit");
        SignSettingsPanel.NativeFieldInfoPtr_currentSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, "currentSign");
        // Method handles are resolved by metadata token rather than by name, one token per wrapped
        // method.
        SignSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674408);
        SignSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674409);
        SignSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674410);
        SignSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674411);
        SignSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674412);
        SignSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674413);
        SignSettingsPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr, 100674414);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating; the property getters use it
    /// to wrap the pointers they read.
    /// </summary>
    public SignSettingsPanel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignSettingsPanel>.NativeClassPtr));
        }
    }

    public unsafe InputField textInputField
    {
        get
        {
            // The field offset is queried from the runtime on every read and added to the object's
            // base address to load the stored reference.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_textInputField));
            InputField result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each non-null read creates a new wrapper, so two reads of the same field give
                // different managed instances for one native object.
                result = new InputField(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_textInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomBattleEditorUnit currentCustomBattleEditorUnit
    {
        get
        {
            // Same offset-based read as textInputField, wrapping the pointer as a
            // CustomBattleEditorUnit.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_currentCustomBattleEditorUnit));
            CustomBattleEditorUnit result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CustomBattleEditorUnit(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also written through the write barrier, for the same reason as textInputField.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_currentCustomBattleEditorUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextSign currentSign
    {
        get
        {
            // Same offset-based read, wrapping the pointer as a TextSign when it is not zero.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_currentSign));
            TextSign result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextSign(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other two fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SignSettingsPanel.NativeFieldInfoPtr_currentSign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textInputField;

    private static readonly IntPtr NativeFieldInfoPtr_currentCustomBattleEditorUnit;

    private static readonly IntPtr NativeFieldInfoPtr_currentSign;

    /// <summary>
    /// Method handles are likewise filled in only by the static constructor, then passed to every
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0;
}
