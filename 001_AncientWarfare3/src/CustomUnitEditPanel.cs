/*
 * Exposes the native IL2CPP class CustomUnitEditPanel to managed code as a proxy: methods forward
 * into the IL2CPP runtime, and properties read or write native fields in the object's memory. The
 * static constructor resolves the class pointer, four field handles and seven method handles,
 * which every other member relies on. Each call packs its arguments into an array of pointers,
 * runs il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Activate,
 * GetCurrentData and Paste first resolve the override on the object's runtime class, while Awake,
 * the constructor and the two _Awake_b__ methods call their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

public class CustomUnitEditPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// Field handles found by name in the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectSimilarButton;
    private static readonly IntPtr NativeFieldInfoPtr_editButton;
    private static readonly IntPtr NativeFieldInfoPtr_referenceData;
    private static readonly IntPtr NativeFieldInfoPtr_units;
    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99053, XrefRangeEnd = 99067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded here; the same conversion is repeated inside the
        // invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, that the invoked method throws;
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
        IntPtr intPtr = default;
        // A null argument array, since the native method takes no parameters.
        void** array = null;
        // Invoked through its own handle with no virtual lookup, so an override on a subclass is
        // not chosen; the returned pointer is unused for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitEditPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99067, XrefRangeEnd = 99088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(List<GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot for the single argument; Il2CppObjectBaseToPtr, unlike the NotNull variant,
        // lets a null list through as a zero pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // the call behaves like a C# virtual dispatch.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomUnitEditPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomUnitEditPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; any other pointer is wrapped as the base
        // Il2CppSystem.Object, whatever the native object's actual class.
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr3);
        }
        return result;
    }

    [CallerCount(49)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The settings pointer fills the one argument slot; a null settings is passed as zero.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
        // Dispatched virtually like Activate, so the runtime class's override receives the
        // settings object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomUnitEditPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99088, XrefRangeEnd = 99097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomUnitEditPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitEditPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99097, XrefRangeEnd = 99102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** array = null;
        // Called directly through its handle with no arguments, in the same way as Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitEditPanel.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99102, XrefRangeEnd = 99110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** array = null;
        // Same direct, argument-free invocation as _Awake_b__4_0, through its own handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitEditPanel.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CustomUnitEditPanel()
    {
        // Finds the class by assembly "AncientWarfare3.dll", an empty namespace and the class
        // name; class_init then runs the native static initializer before any field or method is
        // looked up.
        Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitEditPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr);
        // Lookups by name, so these strings must match the native field names exactly.
        CustomUnitEditPanel.NativeFieldInfoPtr_selectSimilarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, "selectSimilarButton");
        CustomUnitEditPanel.NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, "editButton");
        CustomUnitEditPanel.NativeFieldInfoPtr_referenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, "referenceData");
        CustomUnitEditPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, "units");
        // Lookups by token rather than name, so each handle depends on these token values matching
        // the loaded assembly's metadata.
        CustomUnitEditPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668101);
        CustomUnitEditPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668102);
        CustomUnitEditPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668103);
        CustomUnitEditPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668104);
        CustomUnitEditPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668105);
        CustomUnitEditPanel.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668106);
        CustomUnitEditPanel.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr, 100668107);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the parameterless constructor calls
    /// this with the object it has just created.
    /// </summary>
    public CustomUnitEditPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a runtime Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitEditPanel>.NativeClassPtr));
		}
	}

	public unsafe Button selectSimilarButton
	{
		get
		{
			// Reads the pointer stored at this object's address plus the field's offset; each
			// nonzero read builds a new Button wrapper, so two reads return distinct managed
			// objects over the same native button.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_selectSimilarButton));
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_selectSimilarButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button editButton
	{
		get
		{
			// Same offset read as selectSimilarButton, using the editButton field handle.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_editButton));
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as selectSimilarButton, applied at the editButton offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomUnitCreator.CustomUnitData referenceData
	{
		get
		{
			// Reads the referenceData pointer at its field offset; zero gives null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_referenceData));
			CustomUnitCreator.CustomUnitData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as the nested type CustomUnitCreator.CustomUnitData through its pointer
				// constructor.
				result = new CustomUnitCreator.CustomUnitData(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new data object's pointer through the write barrier; null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_referenceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<CustomBattleEditorUnit> units
	{
		get
		{
			// Reads the units list pointer; a nonzero value is wrapped as an Il2CppSystem list
			// over the same native list.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_units));
			List<CustomBattleEditorUnit> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper views the native list, so changing its contents through it changes
				// the native field's list too.
				result = new List<CustomBattleEditorUnit>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; null leaves the field
			// empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitEditPanel.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
