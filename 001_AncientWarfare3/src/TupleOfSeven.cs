/*
 * Wraps a native IL2CPP object of the game assembly's seven-parameter generic Tuple class and
 * exposes its seven fields as read-only properties. On first use of a closed type, the static
 * constructor resolves the native class for the type arguments, initializes it, and caches field
 * and constructor handles. Those handles are then shared by every instance. Each getter locates
 * its field by adding the cached offset to the instance's native address. The parameterless
 * constructor allocates a native object and runs its native constructor.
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
/// An instance holds only a pointer to the native object; item values live in native memory and are
/// read on demand.
/// </summary>
public class Tuple<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per distinct set of type arguments, so each closed type caches its own pointers.
    /// </summary>
    static Tuple()
    {
        // Closes the open native definition "Tuple`7" over the native types of T1 to T7, in that
        // order, and stores the resulting class pointer. Each type argument's own stored class
        // pointer must already be registered, because it is read here.
        Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`7")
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
                )
            }))
            .TypeHandle.value);
        // Runs the native class initializer before field lookups or allocation use the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);

        // Resolves each field handle by native name. A getter fails to find its slot if its name
        // does not match the native class.
        NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item1");
        NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item2");
        NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item3");
        NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item4");
        NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item5");
        NativeFieldInfoPtr_item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item6");
        NativeFieldInfoPtr_item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "item7");
        // Both constructors are located by token inside this closed class rather than by
        // signature.
        NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100675383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100675384);
    }

    /// <summary>
    /// Adopts an existing native object without calling a native constructor. This is also the path
    /// taken after allocation in the parameterless constructor.
    /// </summary>
    public Tuple(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr));
    /// <summary>
    /// Static handle for item1, assigned in the static constructor and shared by all instances of
    /// this closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;
    public unsafe T1 item1
    {
        get
        {
            // Adds item1's byte offset to this object's native base. With a base of 0x2000 and an
            // offset of 0x18, the slot is at 0x2018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1);
            // Converts the raw slot into a managed T1. The other six getters repeat this with
            // their own handle and type.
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
            // Last item, read the same way as the others, using item7's handle.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item7);
            return IL2CPP.PointerToValueGeneric<T7>(ptr, true, false);
        }
    }

    /// <summary>
    /// Handle for the seven-argument native constructor. The parameterless constructor relies on
    /// the other handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, wraps it, then invokes the native parameterless constructor
    /// with no arguments.
    /// </summary>
    [CallerCount(49)]
    public unsafe Tuple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
    {
        // Collects any exception raised by the native call. The following
        // RaiseExceptionIfNecessary call rethrows it in managed code, so the two calls must stay
        // together.
        IntPtr exceptionPtr = default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
