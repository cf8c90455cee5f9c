/*
 * Wraps a native IL2CPP list item object for loading a campaign, and exposes five Unity references
 * held in that native object as managed properties: three Text fields, one Image and one Sprite.
 * The static constructor resolves the native class, each field handle and the constructor handle
 * once. Every property then reaches the field by adding the field's byte offset to the object's
 * native address. Getters wrap the stored pointer in a new managed object, and setters write
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class LoadCampaignItem : UI_ListViewItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly IntPtr NativeFieldInfoPtr_missingIconText;
    private static readonly IntPtr NativeFieldInfoPtr_missingIconSprite;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(1)]
    public unsafe LoadCampaignItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr))
    {
        // ptr receives a native exception pointer if the call throws; param stays null because the
        // constructor takes no arguments.
        IntPtr ptr = default(IntPtr);
        void** param = null;
        // The chained this(IntPtr) call has already allocated a fresh native object and bound this
        // wrapper to it, so the native constructor runs on that new instance.
        IntPtr res = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LoadCampaignItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        // A nonzero exception pointer from the call is rethrown here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Static Constructor

    static LoadCampaignItem()
    {
        // The class pointer must be stored first because every field and method lookup below reads
        // it; class_init runs the native static initialization before any field is touched.
        UnhollowerBaseLib.Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadCampaignItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr);
        
        NativeFieldInfoPtr_nameText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_descriptionText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, "descriptionText");
        NativeFieldInfoPtr_iconImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_missingIconText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, "missingIconText");
        NativeFieldInfoPtr_missingIconSprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, "missingIconSprite");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr, 100671450);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running its constructor, as the
    /// property getters do for the objects they return.
    /// </summary>
    public LoadCampaignItem(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadCampaignItem>.NativeClassPtr));

    public unsafe UnityEngine.UI.Text nameText
    {
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference, which a
            // plain pointer store would bypass.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr ptr = *(IntPtr*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            // A zero pointer means the field is unset and yields null; otherwise every call builds
            // a new wrapper, so two reads give distinct managed objects over the same native one.
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }

    public unsafe UnityEngine.UI.Text descriptionText
    {
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr ptr = *(IntPtr*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }

    public unsafe UnityEngine.UI.Image iconImage
    {
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr ptr = *(IntPtr*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
            // Same offset read as the Text getters, but wrapped as an Image.
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }

    public unsafe UnityEngine.UI.Text missingIconText
    {
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Sets the native field at missingIconText's offset, going through the write barrier
            // like the other setters.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingIconText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        get
        {
            IntPtr ptr = *(IntPtr*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingIconText));
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }

    public unsafe UnityEngine.Sprite missingIconSprite
    {
        get
        {
            // Getter and setter appear in the reverse order here, but they behave the same as the
            // other properties, wrapping or storing a Sprite.
            IntPtr ptr = *(IntPtr*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingIconSprite));
            return ptr == IntPtr.Zero ? null : new UnityEngine.Sprite(ptr);
        }
        set
        {
            IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores whatever pointer Il2CppObjectBaseToPtr returns for it, and the
            // getter reports a zero pointer as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingIconSprite)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
