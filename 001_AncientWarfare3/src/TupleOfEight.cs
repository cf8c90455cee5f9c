/*
 * Wraps a native IL2CPP object of the game assembly's eight-parameter generic Tuple class so
 * managed code can read its eight fields. The static constructor does the setup: it resolves the
 * native class for the concrete type arguments, runs that class's initializer, and caches field
 * and constructor handles in static readonly fields. Every getter and the parameterless
 * constructor read those cached handles, and C# runs the static constructor before any member of
 * the closed type is used. Each item getter adds a field offset to the object's native address and
 * reads the value stored there. No setters are exposed, so the items can only be read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Type = System.Type;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds a pointer to a native object and stores
/// no item values itself; every read goes to native memory.
/// </summary>
public class Tuple<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per closed generic type, so Tuple&lt;int, ...&gt; and Tuple&lt;string, ...&gt;
    /// each resolve their own native class pointer and their own set of handles.
    /// </summary>
    static Tuple()
    {
        // Finds the open definition "Tuple`8" in the game assembly's empty namespace and closes it
        // over the native types of T1 to T8 with MakeGenericType, keeping their order. The class
        // pointer is then stored in the shared pointer store. Each type argument's own stored
        // class pointer is read here, so those must be registered before this type is first used.
        Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`8")
                    )
            )
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T1>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T2>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T3>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T4>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T5>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T6>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T7>.NativeClassPtr
                    )
                ),
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<T8>.NativeClassPtr
                    )
                )
            }))
            .TypeHandle.value);
        // Triggers the native class's static initialization before any of its fields or objects
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr);

        // Field handles are looked up by their native names, "item1" through "item8". The getters
        // turn each handle into a byte offset on every read.
        NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item1");
        NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item2");
        NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item3");
        NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item4");
        NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item5");
        NativeFieldInfoPtr_item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item6");
        NativeFieldInfoPtr_item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item7");
        NativeFieldInfoPtr_item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, "item8");
        // Both constructor handles are found by metadata token within this closed class, not by
        // name or signature.
        NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100675385);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr, 100675386);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public Tuple(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr));
    /// <summary>
    /// Native field handle for item1, assigned once in the static constructor. The other item
    /// handles follow the same rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;
    public unsafe T1 item1
    {
        get
        {
            // Adds the field's byte offset to the object's native address. For example, an object
            // at 0x1000 with offset 0x10 gives 0x1010.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1);
            // Converts the raw slot at that address into a managed T1. Every item getter passes
            // the same two flags.
            return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item2;
    public unsafe T2 item2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2);
            return IL2CPP.PointerToValueGeneric<T2>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item3;
    public unsafe T3 item3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3);
            return IL2CPP.PointerToValueGeneric<T3>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item4;
    public unsafe T4 item4
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4);
            return IL2CPP.PointerToValueGeneric<T4>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item5;
    public unsafe T5 item5
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5);
            return IL2CPP.PointerToValueGeneric<T5>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item6;
    public unsafe T6 item6
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item6);
            return IL2CPP.PointerToValueGeneric<T6>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item7;
    public unsafe T7 item7
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item7);
            return IL2CPP.PointerToValueGeneric<T7>(ptr, true, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_item8;
    public unsafe T8 item8
    {
        get
        {
            // Same offset-and-read step as item1, using item8's handle and type.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item8);
            return IL2CPP.PointerToValueGeneric<T8>(ptr, true, false);
        }
    }

    /// <summary>
    /// Handle for the eight-argument native constructor. The parameterless constructor below uses
    /// the other handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_T8_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this closed class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on it, so the items hold
    /// whatever that constructor leaves.
    /// </summary>
    [CallerCount(49)]
    public unsafe Tuple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr))
    {
        // A native exception comes back through exceptionPtr rather than unwinding. The
        // RaiseExceptionIfNecessary call must therefore follow the invoke to turn it into a
        // managed exception.
        IntPtr exceptionPtr = default;
        // Passes a null argument array because this native constructor takes no parameters.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
