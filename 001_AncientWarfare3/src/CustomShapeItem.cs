/// <summary>
/// Wraps a native UI_StackPanelItem subclass from AncientWarfare3.dll holding two Images, a Sprite
/// and a Button. The static constructor caches the class, four field handles and the constructor
/// handle once. Each property reads a stored pointer from the native object and wraps it, or writes
/// a pointer back through the GC write barrier. The pointer constructor binds to existing objects;
/// the parameterless one also creates and constructs a native object.
/// </summary>
public class CustomShapeItem : UI_StackPanelItem
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_shapeImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_loadingImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_addSprite;
    private static readonly System.IntPtr NativeFieldInfoPtr_closeButton;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static CustomShapeItem()
    {
        // Stores the class pointer that Il2CppType and the parameterless constructor read.
        UnhollowerBaseLib.Il2CppClassPointerStore<CustomShapeItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomShapeItem");
        System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<CustomShapeItem>.NativeClassPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field handles are found by name; a name absent from the native class would leave a
        // handle the properties cannot use.
        NativeFieldInfoPtr_shapeImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "shapeImage");
        NativeFieldInfoPtr_loadingImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "loadingImage");
        NativeFieldInfoPtr_addSprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "addSprite");
        NativeFieldInfoPtr_closeButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPointer, "closeButton");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100667770);
    }

    /// <summary>
    /// Binds to a native object already created elsewhere, passing the pointer up through
    /// UI_StackPanelItem without running any native constructor.
    /// </summary>
    public CustomShapeItem(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomShapeItem>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.UI.Image shapeImage
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeImage);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            // A zero pointer gives null; otherwise each read makes a new Image wrapper over the
            // same native object.
            return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the IL2CPP collector aware of the stored reference;
            // assigning null stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image loadingImage
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            // Same as shapeImage but at this field's own offset, so the two images are independent
            // references.
            return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite addSprite
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSprite);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            // Sprite references follow the same rule: zero becomes null, and each read makes a new
            // wrapper.
            return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Sprite(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the sprite changes only this field; other holders of the old sprite
            // pointer are unaffected.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSprite), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button closeButton
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton);
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            // Each read returns a fresh Button wrapper, so handlers attached through it act on the
            // shared native button.
            return objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the button pointer with the barrier; null clears it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe CustomShapeItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomShapeItem>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs the native constructor after allocation and binding; a reported exception is
        // rethrown on the next line.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
