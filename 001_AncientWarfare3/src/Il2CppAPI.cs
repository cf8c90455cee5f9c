/*
 * Exposes three native runtime types to managed code: a list-view row holding a marker object, an
 * icon and a name label, and two packed four-byte color structs. Each type's static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches field and
 * method handles in static fields. Every accessor and wrapper below reads those cached handles,
 * and the language runs the static constructor before any static member or instance is used.
 * Reference fields are read and written through field offsets on the native object, and the color
 * array helpers forward to native static methods through runtime invoke, turning a zero result
 * into null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;


#nullable disable
/// <summary>
/// Managed view of a native list-view row; it declares no instance fields of its own, only passing
/// a pointer to the base class, and each property looks up the live native field on every access.
/// </summary>
public class SelectTradingItem : UI_ListViewItem
{
    /// <summary>
    /// These three field handles are resolved once in the static constructor; each getter and
    /// setter turns its handle into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it, so allocation and construction are separate steps.
    /// </summary>
    [CallerCount(1)]
    public unsafe SelectTradingItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr))
    {
      // Receives a native exception object if the constructor throws; it starts at zero so that
      // any non-zero value afterwards means failure.
      IntPtr exception = IntPtr.Zero;
      // The constructor takes no arguments, so a null argument array is passed and this instance's
      // native pointer is the target.
      IL2CPP.il2cpp_runtime_invoke(SelectTradingItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      // Rethrows a native failure as a managed exception, so a failed native constructor reaches
      // the caller instead of returning normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored before any field or
    /// method lookup, because every lookup takes it as input.
    /// </summary>
    static SelectTradingItem()
    {
      Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", nameof (SelectTradingItem));
      // Forces the native class's static initializer before handles are taken from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr);
      SelectTradingItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr, "customItemMarker");
      SelectTradingItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr, "iconImage");
      SelectTradingItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr, "nameText");
      // Looked up by metadata token, so the token must belong to the loaded assembly's metadata
      // for this class.
      SelectTradingItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr, 100674053);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public SelectTradingItem(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectTradingItem>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native GameObject reference stored in this row, working out the field
    /// offset from its handle on every access.
    /// </summary>
    public unsafe GameObject customItemMarker
    {
      get
      {
        // Slot address is the object's native base pointer plus the field offset; for example, an
        // object at 0x1000 with offset 0x18 is read at 0x1018.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_customItemMarker);
        // Dereferences the slot to get the pointer of the referenced native object.
        IntPtr num2 = *(IntPtr*) num1;
        // A zero slot means the field is unset and yields null; otherwise a new wrapper is built
        // each time, so two reads give distinct wrapper instances over the same native object.
        return num2 == IntPtr.Zero ? (GameObject) null : new GameObject(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the garbage collector's write barrier rather than a raw pointer write, so
        // the native collector is told about the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_customItemMarker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same offset read and barrier write as customItemMarker, for the row's icon Image.
    /// </summary>
    public unsafe Image iconImage
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_iconImage);
        IntPtr num2 = *(IntPtr*) num1;
        // Null for an unset slot, otherwise a fresh Image wrapper around the stored pointer.
        return num2 == IntPtr.Zero ? (Image) null : new Image(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier write again; the offset is added to the object pointer taken just above.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern again, for the row's Text label.
    /// </summary>
    public unsafe Text nameText
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_nameText);
        IntPtr num2 = *(IntPtr*) num1;
        // Null for an unset slot, otherwise a fresh Text wrapper on each read.
        return num2 == IntPtr.Zero ? (Text) null : new Text(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes the label reference through the write barrier like the other two setters.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SelectTradingItem.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}

/// <summary>
/// Explicit offsets fix r, g, b and a at bytes 0 to 3, giving a packed four-byte layout that the
/// white getter relies on when the runtime copies a native value into a local.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableColor
{
    [FieldOffset(0)]
    public byte r;
    [FieldOffset(1)]
    public byte g;
    [FieldOffset(2)]
    public byte b;
    [FieldOffset(3)]
    public byte a;
    /// <summary>
    /// Handle of the native static field read by the white property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_white;
    /// <summary>
    /// Channel field handles; the channel values themselves are read straight from this struct's
    /// own bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;
    private static readonly IntPtr NativeFieldInfoPtr_g;
    private static readonly IntPtr NativeFieldInfoPtr_b;
    private static readonly IntPtr NativeFieldInfoPtr_a;
    /// <summary>
    /// Method handles for the native constructors, operators, equality, hashing, conversions, array
    /// helpers and ToString, each resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColor_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColor_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArrayFromColor_Public_Static_ArrayOf_SerializableColor_ArrayOf_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArrayFromArmor_Public_Static_ArrayOf_SerializableColor_ArrayOf_MaterialProp_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableColor_0;

    /// <summary>
    /// Converts a Color array to a SerializableColor array by invoking the native static method;
    /// the per-element conversion happens in native code.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 192966, RefRangeEnd = 192985, XrefRangeStart = 192955, XrefRangeEnd = 192966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<SerializableColor> CreateArrayFromColor(
      Il2CppStructArray<Color> c)
    {
      // Out slot for a native exception; zero after the call means success.
      IntPtr ex = IntPtr.Zero;
      // One-element argument array on the stack, holding the input array's native pointer, because
      // runtime invoke takes its arguments as an array of pointers.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      // Zero is passed as the target instance because the method is static.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SerializableColor.NativeMethodInfoPtr_CreateArrayFromColor_Public_Static_ArrayOf_SerializableColor_ArrayOf_Color_0, IntPtr.Zero, (void**) intPtrPtr, ref ex);
      // Raised before the result is touched, so a failing native call never yields a wrapper.
      Il2CppException.RaiseExceptionIfNecessary(ex);
      IntPtr ptr = num;
      // A zero pointer becomes null; any other pointer is wrapped as a struct array.
      return num == IntPtr.Zero ? (Il2CppStructArray<SerializableColor>) null : new Il2CppStructArray<SerializableColor>(ptr);
    }

    /// <summary>
    /// Same invoke pattern as CreateArrayFromColor, taking an array of the nested
    /// Armor.MaterialProp struct as input.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 192996, RefRangeEnd = 193010, XrefRangeStart = 192985, XrefRangeEnd = 192996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<SerializableColor> ArrayFromArmor(
      Il2CppStructArray<Armor.MaterialProp> c)
    {
      IntPtr ex = IntPtr.Zero;
      // Single argument slot holding the material array's native pointer.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SerializableColor.NativeMethodInfoPtr_ArrayFromArmor_Public_Static_ArrayOf_SerializableColor_ArrayOf_MaterialProp_0, IntPtr.Zero, (void**) intPtrPtr, ref ex);
      // Native exceptions surface here before the result is wrapped.
      Il2CppException.RaiseExceptionIfNecessary(ex);
      IntPtr ptr = num;
      // Zero result becomes null, as in CreateArrayFromColor.
      return num == IntPtr.Zero ? (Il2CppStructArray<SerializableColor>) null : new Il2CppStructArray<SerializableColor>(ptr);
    }

    /// <summary>
    /// Same sequence as the row class: store the class pointer, initialize the class, then resolve
    /// one handle per named field and one per method token.
    /// </summary>
    static SerializableColor()
    {
      Il2CppClassPointerStore<SerializableColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", nameof (SerializableColor));
      // Runs the native static initializer, which the white field read later depends on.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr);
      SerializableColor.NativeFieldInfoPtr_white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "white");
      SerializableColor.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "r");
      SerializableColor.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "g");
      SerializableColor.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "b");
      SerializableColor.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, "a");
      SerializableColor.NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674054);
      SerializableColor.NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674055);
      SerializableColor.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColor_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674056);
      SerializableColor.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColor_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674057);
      SerializableColor.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674058);
      SerializableColor.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674059);
      SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674060);
      SerializableColor.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674061);
      SerializableColor.NativeMethodInfoPtr_CreateArrayFromColor_Public_Static_ArrayOf_SerializableColor_ArrayOf_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674062);
      SerializableColor.NativeMethodInfoPtr_ArrayFromArmor_Public_Static_ArrayOf_SerializableColor_ArrayOf_MaterialProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674063);
      SerializableColor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674064);
      SerializableColor.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr, 100674065);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableColor>.NativeClassPtr));

    /// <summary>
    /// Returns a copy of the native static white value on each read; with no setter, the native
    /// value cannot be changed through this property.
    /// </summary>
    public static unsafe SerializableColor white
    {
      get
      {
        SerializableColor serializableColor;
        // The runtime writes the field's bytes straight into the local's address, which is why the
        // packed explicit layout matters.
        IL2CPP.il2cpp_field_static_get_value(SerializableColor.NativeFieldInfoPtr_white, (void*) &serializableColor);
        return serializableColor;
      }
    }
}

/// <summary>
/// Same packed four-byte r, g, b, a layout as SerializableColor; it has no static white field or
/// array helpers.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableColorSlim
{
    [FieldOffset(0)]
    public byte r;
    [FieldOffset(1)]
    public byte g;
    [FieldOffset(2)]
    public byte b;
    [FieldOffset(3)]
    public byte a;
    /// <summary>
    /// Channel field handles, resolved in the static constructor like those of SerializableColor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;
    private static readonly IntPtr NativeFieldInfoPtr_g;
    private static readonly IntPtr NativeFieldInfoPtr_b;
    private static readonly IntPtr NativeFieldInfoPtr_a;
    /// <summary>
    /// Method handles for constructors, operators, equality, hashing, conversions and ToString,
    /// found by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColorSlim_SerializableColorSlim_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColorSlim_SerializableColorSlim_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColorSlim_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColorSlim_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableColorSlim_0;

    /// <summary>
    /// Stores and initializes the native class before resolving any handle, in the same order as
    /// the other two static constructors.
    /// </summary>
    static SerializableColorSlim()
    {
      Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", nameof (SerializableColorSlim));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr);
      SerializableColorSlim.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, "r");
      SerializableColorSlim.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, "g");
      SerializableColorSlim.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, "b");
      SerializableColorSlim.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, "a");
      SerializableColorSlim.NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674067);
      SerializableColorSlim.NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674068);
      SerializableColorSlim.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColorSlim_SerializableColorSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674069);
      SerializableColorSlim.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColorSlim_SerializableColorSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674070);
      SerializableColorSlim.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674071);
      SerializableColorSlim.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674072);
      SerializableColorSlim.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColorSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674073);
      SerializableColorSlim.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColorSlim_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674074);
      SerializableColorSlim.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674075);
      SerializableColorSlim.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableColorSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr, 100674076);
    }

    /// <summary>
    /// Builds the runtime type object from this struct's cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableColorSlim>.NativeClassPtr));
}
