/*
 * Exposes a native game object as a managed class: it reads and writes the object's fields and
 * forwards method calls into the native runtime. The static constructor runs first and resolves
 * the class pointer, field handles and method handles that every other member uses. Each field
 * property adds a field offset to the object's native address and reads or writes memory at that
 * spot. Each method builds a small argument array of native pointers and passes it to
 * il2cpp_runtime_invoke. A native exception that comes back is rethrown as a managed one. The
 * nested item type in the second file points back to this node through its node field.
 */
namespace AncientWarfare3.VisualScripting;

public partial class GameSoundInputNode : InputNode
{
    /// <summary>
    /// Field-info handles filled in by the static constructor. The properties below turn each
    /// handle into a byte offset inside the native object, so they must be resolved before any
    /// field is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_searchInputField;

    private static readonly nint NativeFieldInfoPtr_listView;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_preview;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. Each wrapper
    /// method hands its handle to il2cpp_runtime_invoke, so a handle left at zero would make that
    /// call target no method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawItems_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Preview_Private_Void_AudioClip_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0;

    private static readonly nint NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored for
            // this wrapper.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr));
        }
    }

    public unsafe TMPro.TMP_InputField searchInputField
    {
        get
        {
            // The field address is the native object's base address plus the offset taken from the
            // field handle. The object pointer stored there is read raw.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_searchInputField));
            nint objectPointer = *(nint*)fieldAddress;
            TMPro.TMP_InputField result;
            // A zero pointer means the native field holds nothing, so null is returned. Otherwise
            // a new managed wrapper is built on every read, so two reads give two different
            // wrapper objects over the same native object.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TMP_InputField(objectPointer);
            }

            return result;
        }

        set
        {
            nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector learns about the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_searchInputField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_ListView listView
    {
        get
        {
            // Same offset-then-null-check pattern as searchInputField, wrapping the pointer in a
            // UI_ListView.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_listView));
            nint objectPointer = *(nint*)fieldAddress;
            UI_ListView result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new UI_ListView(objectPointer);
            }

            return result;
        }

        set
        {
            nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as searchInputField.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_listView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The int field is read and written directly at its offset. No write barrier is needed
            // because the value is not an object reference.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_value));
            return *(int*)fieldAddress;
        }

        set
        {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe UnityEngine.AudioSource preview
    {
        get
        {
            // Same offset-then-null-check pattern, wrapping the pointer in an AudioSource.
            nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_preview));
            nint objectPointer = *(nint*)fieldAddress;
            UnityEngine.AudioSource result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AudioSource(objectPointer);
            }

            return result;
        }

        set
        {
            nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the AudioSource reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.NativeFieldInfoPtr_preview)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter instead of reading the value field, so any logic inside that getter
    /// applies to the result.
    /// </summary>
    public unsafe int Value
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded. This call only checks that the wrapper is bound to a native
            // object before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            // The method takes no arguments, so a null argument array is passed. The int result
            // comes back boxed as a native object.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr_get_Value_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native call threw, the exception handle is non-zero and is rethrown here as a
            // managed exception, before the result is touched.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads its int payload.
            return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300953, XrefRangeEnd = 300975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = null;
        // Looks up the override through the object's virtual method table, so the most derived
        // native OnAwake runs. The other wrappers here call their method handle directly instead.
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GameSoundInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 301018, RefRangeEnd = 301020, XrefRangeStart = 300975, XrefRangeEnd = 301018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DrawItems(string filter = null)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // A one-slot stack array holds the native string built from filter. Passing no filter
        // gives the default of null.
        nint* arguments = stackalloc nint[1];
        *arguments = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(filter);
        // Non-virtual call, straight to the DrawItems handle.
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr_DrawItems_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 301064, RefRangeEnd = 301065, XrefRangeStart = 301020, XrefRangeEnd = 301064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Preview(UnityEngine.AudioClip clip)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The clip goes in as its native object pointer, in a one-slot stack array.
        nint* arguments = stackalloc nint[1];
        *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr_Preview_Private_Void_AudioClip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301065, XrefRangeEnd = 301081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = null;
        // Forwards to the native OnDestroy with no arguments, then rethrows any native exception.
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe GameSoundInputNode() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* arguments = null;
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301081, XrefRangeEnd = 301084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnAwake_b__7_0(UI_ListView view, UI_ListView.UI_ListViewItemData itemData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // A two-slot argument array holds the list view pointer and then the item data pointer, in
        // the order of the native method's parameters.
        nint* arguments = stackalloc nint[2];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(view);
        arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(itemData);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301084, XrefRangeEnd = 301086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnAwake_b__7_1(string text)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameSoundInputNode()
    {
        // Binds the wrapper to the native class by assembly, namespace and class name, then
        // initializes that class before any field or method lookups run against it.
        UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "GameSoundInputNode");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr);
        // Field handles are looked up by name, and the method handles below by metadata token, all
        // against the class pointer set just above.
        GameSoundInputNode.NativeFieldInfoPtr_searchInputField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, "searchInputField");
        GameSoundInputNode.NativeFieldInfoPtr_listView = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, "listView");
        GameSoundInputNode.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, "value");
        GameSoundInputNode.NativeFieldInfoPtr_preview = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, "preview");
        GameSoundInputNode.NativeMethodInfoPtr_get_Value_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681704);
        GameSoundInputNode.NativeMethodInfoPtr_set_Value_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681705);
        GameSoundInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681706);
        GameSoundInputNode.NativeMethodInfoPtr_DrawItems_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681707);
        GameSoundInputNode.NativeMethodInfoPtr_Preview_Private_Void_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681708);
        GameSoundInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681709);
        GameSoundInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681710);
        GameSoundInputNode.NativeMethodInfoPtr__OnAwake_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681711);
        GameSoundInputNode.NativeMethodInfoPtr__OnAwake_b__7_1_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, 100681712);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The field getters of this
    /// class and of the nested item type use it to wrap pointers they read.
    /// </summary>
    public GameSoundInputNode(nint pointer) : base(pointer)
    {
    }
}
