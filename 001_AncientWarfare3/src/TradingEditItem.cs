/*
 * Gives managed code typed access to a native IL2CPP object of class TradingEditItem by holding
 * only a pointer to it and reading or writing that object's fields in native memory. The static
 * constructor resolves the native class, runs its class initializer, and caches one field handle
 * for each exposed reference plus a handle for the parameterless constructor. Every property and
 * the public constructor depend on those handles, and C# runs the static constructor before any of
 * them is reached. Each getter turns a field offset into an address inside the native object and
 * wraps the reference it finds there. Each setter stores a new reference through the runtime's GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for a native list-view item that holds eleven UI references: three GameObjects, one Image,
/// two Texts, two InputFieldIntLimiters and three Buttons. Each reference is surfaced as a
/// read/write property over its native field.
/// </summary>
public class TradingEditItem : UI_ListViewItem
{
    /// <summary>
    /// Native field handle that the static constructor fills once. The accessors ask the runtime
    /// for this field's byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;
    
    private static readonly IntPtr NativeFieldInfoPtr_regularPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_newPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    
    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
    
    private static readonly IntPtr NativeFieldInfoPtr_priceInput;
    
    private static readonly IntPtr NativeFieldInfoPtr_amountInput;
    
    private static readonly IntPtr NativeFieldInfoPtr_modifyButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_removeButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_addNewButton;
    
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// The public constructor invokes it after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    public unsafe TradingEditItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor with no argument array. An exception thrown by the native
        // code is not propagated directly; its pointer is written into intPtr through the ref
        // parameter.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(TradingEditItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces to the caller here instead of leaving a half-built object behind
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static TradingEditItem()
    {
        // The class pointer has to be resolved first, because the class initializer and every
        // field and method lookup below take it as input. It is located by assembly file name, an
        // empty namespace and the class name.
        Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TradingEditItem");

        // Runs the native class initialization before any handle is fetched or any instance is
        // created through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr);
        // Each field is located by its exact native name. The string here, not the C# property
        // name, decides which native field a property reads and writes.
        TradingEditItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "customItemMarker");
        TradingEditItem.NativeFieldInfoPtr_regularPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "regularPanel");
        TradingEditItem.NativeFieldInfoPtr_newPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "newPanel");
        TradingEditItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "iconImage");
        TradingEditItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "nameText");
        TradingEditItem.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "descriptionText");
        TradingEditItem.NativeFieldInfoPtr_priceInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "priceInput");
        TradingEditItem.NativeFieldInfoPtr_amountInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "amountInput");
        TradingEditItem.NativeFieldInfoPtr_modifyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "modifyButton");
        TradingEditItem.NativeFieldInfoPtr_removeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "removeButton");
        TradingEditItem.NativeFieldInfoPtr_addNewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, "addNewButton");
        // The constructor is located by metadata token, so renaming it on the managed side does
        // not affect the lookup.
        TradingEditItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr, 100675210);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The getters below use this same form for GameObject, Image, Text, InputFieldIntLimiter and
    /// Button.
    /// </summary>
    public TradingEditItem(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object for the native class from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradingEditItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Marker GameObject reference read straight from the native object, with no managed copy in
    /// between.
    /// </summary>
    public unsafe GameObject customItemMarker
    {
        get
        {
            // Computes the address of the field slot as the object's base pointer plus the field's
            // byte offset. For example, a base of 0x1000 with an offset of 0x18 gives the slot
            // 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_customItemMarker));
            // Reads the raw reference stored in that slot; a value of zero means the native field
            // is empty.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same field return
                // distinct managed objects, and reference equality between them is false.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so that
            // the native garbage collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not with the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_customItemMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes the native regularPanel reference. Assigning it writes the native object directly,
    /// and the managed side keeps no copy of its own.
    /// </summary>
    public unsafe GameObject regularPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_regularPanel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_regularPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference like regularPanel. Reads return null whenever the native slot is
    /// zero, so callers should check the result before using it.
    /// </summary>
    public unsafe GameObject newPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_newPanel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_newPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapped as UnityEngine.UI.Image through that type's pointer constructor after the slot has
    /// been read.
    /// </summary>
    public unsafe Image iconImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_iconImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text component reference. The setter changes which Text the native item points at, not the
    /// string that the Text shows.
    /// </summary>
    public unsafe Text nameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Text reference with its own field handle. It can be read or replaced independently of
    /// nameText.
    /// </summary>
    public unsafe Text descriptionText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_descriptionText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Integer-limited input reference. The field offset is queried from the runtime on each get
    /// and set.
    /// </summary>
    public unsafe InputFieldIntLimiter priceInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_priceInput));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldIntLimiter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InputFieldIntLimiter(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_priceInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second InputFieldIntLimiter held in its own native field, so the two inputs can be
    /// reassigned separately.
    /// </summary>
    public unsafe InputFieldIntLimiter amountInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_amountInput));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldIntLimiter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InputFieldIntLimiter(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_amountInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button wrapper over the native modifyButton field; the getter returns null if that field is
    /// empty.
    /// </summary>
    public unsafe Button modifyButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_modifyButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_modifyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Button wrapper over the native removeButton field, read and written by offset like the other
    /// references.
    /// </summary>
    public unsafe Button removeButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_removeButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_removeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last of the eleven references: a Button read from the addNewButton slot.
    /// </summary>
    public unsafe Button addNewButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_addNewButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the addNewButton slot; the other fields of the native object are left
            // untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingEditItem.NativeFieldInfoPtr_addNewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
