/*
 * Lets managed code drive a native Il2Cpp class. Each property and method passes a method handle,
 * which the static constructor resolves once by metadata token, to il2cpp_runtime_invoke. The
 * native result pointer then becomes a managed value or a new wrapper. Instance members reach the
 * native object through the wrapper's pointer, and a native exception reported through the out
 * pointer is rethrown as a managed one. The raw field accessors skip the native methods and read
 * or write object memory at offsets found by field name. The nested ValuesChanged type wraps a
 * native multicast delegate and adds operators to build, combine and remove handlers from managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable disable
namespace AncientWarfare3.CustomCreators.Editor
{
  /// <summary>
  /// An instance either wraps an existing native object through the IntPtr constructor or creates
  /// one through the parameterless constructor. Beyond the pointer kept by the base class it holds
  /// no managed state, so every read and write goes to native memory.
  /// </summary>
  public class SettingsEditor : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. The raw accessors near
    /// the end add each field's offset to the object pointer. The first two use the auto-property
    /// backing-field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ItemSettings_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Param_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_onValuesChanged;
    private static readonly IntPtr NativeFieldInfoPtr_previewRenderOverlay;
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor. Each
    /// wrapper below passes its handle to il2cpp_runtime_invoke; the handles hold their values only
    /// after that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemSettings_Public_CustomItemSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemSettings_Public_Void_CustomItemSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Param_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_onValuesChanged_Public_Void_ValuesChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onValuesChanged_Public_Void_ValuesChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterChangedValues_Protected_Void_ArrayOf_FieldInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_New_Void_ItemSettingsEditorPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Handle of the open generic method. CIS&lt;T&gt; does not call it directly but uses the
    /// per-type instantiation built in MethodInfoStoreGeneric_CIS_Public_T_0&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CIS_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RFI_Protected_FieldInfo_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPreviewRenderOverlay_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the name through the native getter, dispatched virtually so that a subclass override
    /// supplies the value, and converts the returned native string to a managed one.
    /// </summary>
    public virtual unsafe string Name
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280733, XrefRangeEnd = 280735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Only checks that the wrapper has a native object. The returned pointer is thrown away
        // and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // il2cpp_object_get_virtual_method maps the base-class handle to the override on the
        // object's runtime class, so the derived implementation runs. The getter takes no
        // arguments, hence the null argument array.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // A native exception leaves exc non-zero, and this call rethrows it as a managed exception
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    public virtual unsafe bool CancelButton
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed. Unboxing gives a pointer to its payload, which
        // is then read as a bool.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as CancelButton, against its own method handle.
    /// </summary>
    public virtual unsafe bool ApplyButton
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe CustomItemSettings ItemSettings
    {
            // Not virtual: the handle is invoked directly, with no lookup of an override on the
            // runtime class.
            [CallerCount(3)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_get_ItemSettings_Public_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise each call builds a new wrapper, so two
                // reads give distinct managed objects over the same native object.
                return num == IntPtr.Zero ? (CustomItemSettings)null : new CustomItemSettings(num);
            }
            [CallerCount(77)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                // One slot per parameter holds the argument's native pointer.
                // Il2CppObjectBaseToPtr gives zero for a null value, so null can be stored through
                // this setter.
                IntPtr* objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_set_ItemSettings_Public_Void_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)objArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

    public unsafe Il2CppSystem.Object Param
    {
            // Same direct call as the ItemSettings getter. Whatever the native runtime type, the
            // result is wrapped as the base Il2CppSystem.Object.
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_get_Param_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(num);
            }
            [CallerCount(58)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                IntPtr* objArray = stackalloc IntPtr[1];
                *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_set_Param_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)objArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

    /// <summary>
    /// Adds a handler through the native event adder rather than by writing the onValuesChanged
    /// field. A managed Action can be passed here through the implicit conversion defined on
    /// ValuesChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280735, XrefRangeEnd = 280738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_onValuesChanged(SettingsEditor.ValuesChanged value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_add_onValuesChanged_Public_Void_ValuesChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_onValuesChanged, calling the native remover with the given delegate's
    /// pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280738, XrefRangeEnd = 280741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onValuesChanged(SettingsEditor.ValuesChanged value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_remove_onValuesChanged_Public_Void_ValuesChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the field array to the native method by a direct, non-virtual call. The params
    /// overload further down wraps a managed array and forwards it here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RegisterChangedValues(Il2CppReferenceArray<FieldInfo> fields)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fields);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_RegisterChangedValues_Protected_Void_ArrayOf_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual like Name: the override on the object's runtime class is the one that runs.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void Init()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The panel's native pointer is the single argument; a null panel is passed as zero.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void InitUI(ItemSettingsEditorPanel panel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) panel);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_InitUI_Public_Virtual_New_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched like Update, against its own handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Close()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle names an abstract method, so the lookup through il2cpp_object_get_virtual_method
    /// is what reaches a subclass implementation.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Apply()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Abstract in the native class like Apply, so it relies on the same virtual lookup to find an
    /// implementation.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Cancel()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SettingsEditor.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native generic method instantiated for T. The per-T handle comes from
    /// MethodInfoStoreGeneric_CIS_Public_T_0&lt;T&gt; and is built the first time each T is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280741, XrefRangeEnd = 280742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T CIS<T>() where T : CustomItemSettings
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.MethodInfoStoreGeneric_CIS_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Turns the returned native pointer into a value of type T.
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    /// <summary>
    /// Sends the name as a native string and wraps the returned FieldInfo. A zero result pointer
    /// becomes null.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 280743, RefRangeEnd = 280762, XrefRangeStart = 280742, XrefRangeEnd = 280743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FieldInfo RFI(string name)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.ManagedStringToIl2Cpp(name);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_RFI_Protected_FieldInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (FieldInfo) null : new FieldInfo(num);
    }

    /// <summary>
    /// Takes a native Il2CppSystem.Type, not a managed System.Type. The Obsolete note below points
    /// to Il2CppType.Of&lt;T&gt;() for getting one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 280770, RefRangeEnd = 280773, XrefRangeStart = 280762, XrefRangeEnd = 280770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPreviewRenderOverlay(Il2CppSystem.Type rendererType)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* objArray = stackalloc IntPtr[1];
      *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rendererType);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr_InitPreviewRenderOverlay_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two steps in a fixed order. The chained IntPtr constructor allocates a native instance of
    /// this class and binds the wrapper to it, and only then does the native parameterless
    /// constructor run on that instance.
    /// </summary>
    [CallerCount(49)]
    public unsafe SettingsEditor()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a managed array in an Il2CppReferenceArray. Because the argument then has that type,
    /// overload resolution picks the native-calling overload rather than recursing into this one.
    /// Called with no arguments, it passes an empty array.
    /// </summary>
    public void RegisterChangedValues(params FieldInfo[] fields)
    {
      this.RegisterChangedValues(new Il2CppReferenceArray<FieldInfo>(fields));
    }

    /// <summary>
    /// Runs once, before any static member of this class is read. The class pointer is set first
    /// because every field and method lookup below uses it, and il2cpp_runtime_class_init runs the
    /// native static initializer before any member is touched.
    /// </summary>
    static SettingsEditor()
    {
      // Finds the native class by assembly file name, namespace and class name.
      Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SettingsEditor");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr);
      SettingsEditor.NativeFieldInfoPtr__ItemSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, "<ItemSettings>k__BackingField");
      SettingsEditor.NativeFieldInfoPtr__Param_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, "<Param>k__BackingField");
      // nameof keeps the lookup string equal to the wrapper property's name, which is also the
      // native field's name.
      SettingsEditor.NativeFieldInfoPtr_onValuesChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, nameof (onValuesChanged));
      SettingsEditor.NativeFieldInfoPtr_previewRenderOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, nameof (previewRenderOverlay));
      // Method handles are looked up by metadata token within this class, one token per wrapper
      // above, in declaration order.
      SettingsEditor.NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679467);
      SettingsEditor.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679468);
      SettingsEditor.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679469);
      SettingsEditor.NativeMethodInfoPtr_get_ItemSettings_Public_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679470);
      SettingsEditor.NativeMethodInfoPtr_set_ItemSettings_Public_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679471);
      SettingsEditor.NativeMethodInfoPtr_get_Param_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679472);
      SettingsEditor.NativeMethodInfoPtr_set_Param_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679473);
      SettingsEditor.NativeMethodInfoPtr_add_onValuesChanged_Public_Void_ValuesChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679474);
      SettingsEditor.NativeMethodInfoPtr_remove_onValuesChanged_Public_Void_ValuesChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679475);
      SettingsEditor.NativeMethodInfoPtr_RegisterChangedValues_Protected_Void_ArrayOf_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679476);
      SettingsEditor.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679477);
      SettingsEditor.NativeMethodInfoPtr_InitUI_Public_Virtual_New_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679478);
      SettingsEditor.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679479);
      SettingsEditor.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679480);
      SettingsEditor.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679481);
      SettingsEditor.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679482);
      SettingsEditor.NativeMethodInfoPtr_CIS_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679483);
      SettingsEditor.NativeMethodInfoPtr_RFI_Protected_FieldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679484);
      SettingsEditor.NativeMethodInfoPtr_InitPreviewRenderOverlay_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679485);
      SettingsEditor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, 100679486);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SettingsEditor(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds the native Type for this class from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads the backing field straight from native memory at the object pointer plus the field's
    /// offset, skipping the native ItemSettings getter. A zero pointer reads as null.
    /// </summary>
    public unsafe CustomItemSettings _ItemSettings_k__BackingField
    {
      get
      {
                // The offset lookup and the pointer read happen twice, once for the zero test and
                // once to build the wrapper.
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__ItemSettings_k__BackingField)) != IntPtr.Zero ? new CustomItemSettings(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__ItemSettings_k__BackingField))) : (CustomItemSettings) null;
      }
        set
        {
            var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (nint)IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__ItemSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw access to the Param backing field, with the same offset arithmetic, zero-to-null rule
    /// and write barrier as the ItemSettings field.
    /// </summary>
    public unsafe Il2CppSystem.Object _Param_k__BackingField
    {
      get
      {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__Param_k__BackingField)) != IntPtr.Zero ? new Il2CppSystem.Object(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__Param_k__BackingField))) : (Il2CppSystem.Object) null;
      }
        set
        {
            var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (nint)IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr__Param_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw read of the delegate field behind the event; a field with no handlers reads as null.
    /// Writing it replaces every registered handler at once, unlike add_onValuesChanged, which adds
    /// one.
    /// </summary>
    public unsafe SettingsEditor.ValuesChanged onValuesChanged
    {
      get
      {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_onValuesChanged)) != IntPtr.Zero ? new SettingsEditor.ValuesChanged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_onValuesChanged))) : (SettingsEditor.ValuesChanged) null;
      }
        set
        {
            var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (nint)IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_onValuesChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw access to the overlay field, following the same pattern as the other field accessors.
    /// </summary>
    public unsafe PreviewRenderOverlay previewRenderOverlay
    {
      get
      {
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_previewRenderOverlay)) != IntPtr.Zero ? new PreviewRenderOverlay(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_previewRenderOverlay))) : (PreviewRenderOverlay) null;
      }
        set
        {
            var objectBasePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (nint)IL2CPP.il2cpp_field_get_offset(SettingsEditor.NativeFieldInfoPtr_previewRenderOverlay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for the native delegate type of the onValuesChanged event. Its signature is a
    /// settings object plus an array of fields.
    /// </summary>
    public sealed class ValuesChanged : Il2CppSystem.MulticastDelegate
    {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomItemSettings_ArrayOf_FieldInfo_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomItemSettings_ArrayOf_FieldInfo_AsyncCallback_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Calls the delegate's native Invoke with both arguments. As with any multicast delegate,
      /// each handler in its invocation list runs.
      /// </summary>
      [CallerCount(0)]
      public unsafe void Invoke(CustomItemSettings settingsInstance, Il2CppReferenceArray<FieldInfo> fields)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // Two slots, filled in parameter order: settings first, fields second. Either may be zero
        // when null is passed.
        IntPtr* objArray = stackalloc IntPtr[2];
        *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) settingsInstance);
        objArray[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fields);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.ValuesChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomItemSettings_ArrayOf_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Starts an asynchronous call through the native BeginInvoke. The four arguments go in
      /// parameter order, and the returned IAsyncResult wrapper is null on a zero pointer.
      /// </summary>
      [CallerCount(0)]
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
        CustomItemSettings settingsInstance,
        Il2CppReferenceArray<FieldInfo> fields,
        Il2CppSystem.AsyncCallback callback,
        Il2CppSystem.Object @object)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* objArray = stackalloc IntPtr[4];
        *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) settingsInstance);
        objArray[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fields);
        objArray[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
        objArray[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.ValuesChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomItemSettings_ArrayOf_FieldInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(num);
      }

      /// <summary>
      /// Completes a call started by BeginInvoke, passing its IAsyncResult to the native EndInvoke.
      /// </summary>
      [CallerCount(0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* objArray = stackalloc IntPtr[1];
        *objArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SettingsEditor.ValuesChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves the nested class through the outer SettingsEditor class pointer, so it relies on
      /// that pointer being set. The four method handles then come from consecutive tokens on the
      /// nested class.
      /// </summary>
      static ValuesChanged()
      {
        Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr, nameof (ValuesChanged));
        SettingsEditor.ValuesChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr, 100679487);
        SettingsEditor.ValuesChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomItemSettings_ArrayOf_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr, 100679488);
        SettingsEditor.ValuesChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomItemSettings_ArrayOf_FieldInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr, 100679489);
        SettingsEditor.ValuesChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr, 100679490);
      }

      public ValuesChanged(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsEditor.ValuesChanged>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Wraps a managed Action as a native delegate of this type, so a lambda can be handed
      /// straight to add_onValuesChanged or remove_onValuesChanged.
      /// </summary>
      public static implicit operator SettingsEditor.ValuesChanged(Action<CustomItemSettings, Il2CppReferenceArray<FieldInfo>> a)
      {
        return DelegateSupport.ConvertDelegate<SettingsEditor.ValuesChanged>((Delegate) a);
      }

      public static SettingsEditor.ValuesChanged operator +(
        SettingsEditor.ValuesChanged a,
        SettingsEditor.ValuesChanged b)
      {
        // Delegate.Combine returns the native base Delegate, and Cast rewraps it as ValuesChanged.
        // For example, a + b gives a delegate whose invocation list runs a, then b.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<SettingsEditor.ValuesChanged>();
      }

      public static SettingsEditor.ValuesChanged operator -(
        SettingsEditor.ValuesChanged a,
        SettingsEditor.ValuesChanged b)
      {
        // Removing the last handler yields null, so the cast runs only on a non-null result and
        // null is returned as is. For example, (a + b) - b leaves a, and a - a gives null.
        Il2CppSystem.Delegate il2CppDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
        if ((object) il2CppDelegate != null)
          il2CppDelegate = ((Il2CppObjectBase) il2CppDelegate).Cast<SettingsEditor.ValuesChanged>();
        return (SettingsEditor.ValuesChanged) il2CppDelegate;
      }
    }

    /// <summary>
    /// Holds one method handle per type argument. The static initializer runs once for each T: it
    /// turns the open generic handle into a reflection MethodInfo, instantiates it with T's native
    /// Type and converts the result back into a handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CIS_Public_T_0<T>
    {
      /// <summary>
      /// Needs a class pointer registered for T. The array holds exactly one Type because CIS has a
      /// single type parameter.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingsEditor.NativeMethodInfoPtr_CIS_Public_T_0, Il2CppClassPointerStore<SettingsEditor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
