/*
 * Exposes a native runtime object of the generic class ExpandingArray`1 to managed code, reading
 * and writing its size and items fields directly in the object's memory. The static constructor
 * resolves the native class closed over the current T and caches its field and method handles. The
 * properties then turn each field handle into a byte offset from the object's start. Instances
 * only wrap a pointer to an object that already exists on the native side, so every access reaches
 * that object itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ExpandingArray<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Each closed T gets its own copy of these handles, because C# keeps separate static fields
    /// per generic instantiation, so the static constructor runs once for each T.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static ExpandingArray()
    {
        // Finds the open generic class by assembly and name, closes it over T's native class, and
        // stores the resulting class pointer. T's own class pointer must already be registered in
        // Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ExpandingArray`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr);
ExpandingArray<T>.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr, "size");
ExpandingArray<T>.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr, "items");
ExpandingArray<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr, 100672477);
ExpandingArray<T>.NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr, 100672478);
ExpandingArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr, 100672479);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public ExpandingArray(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExpandingArray<T>>.NativeClassPtr));
        }
    }

    public unsafe int size
    {
        get
        {
            // The field offset counts bytes from the object's start, so with an offset of 16 the
            // int is read 16 bytes past the object pointer.
            IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    public unsafe UnhollowerBaseLib.Il2CppArrayBase<T> items
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            // Wraps the array held in items in place instead of copying elements, so writes through the
            // result reach the native array.
            return UnhollowerBaseLib.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the plain int write in size, a reference is stored through the GC write
            // barrier, so the collector learns this object now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
