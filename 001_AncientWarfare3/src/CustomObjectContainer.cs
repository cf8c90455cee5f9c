/*
 * Lets managed code drive a native IL2CPP object of the container class. The static constructor
 * resolves the class pointer, the door field and four methods once, and every member afterwards
 * forwards to the native runtime through those cached handles. The methods and the property getter
 * pass this object's native pointer to il2cpp_runtime_invoke, then turn any reported native
 * exception into a managed one. The door property reads and writes the native field directly at
 * its runtime offset instead of calling a method. All members depend on the handles the static
 * constructor fills.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
public class CustomObjectContainer : MonoBehaviour
{
    public virtual unsafe bool AllowChildrenInteraction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90747, XrefRangeEnd = 90758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            // No arguments are passed (null), and the native getter hands back a boxed bool, so
            // the result pointer is unboxed and dereferenced below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomObjectContainer.NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws when the native call reported an exception, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90758, XrefRangeEnd = 90761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = default(IntPtr);
        // Runs the native Awake on this object's pointer; the NotNull conversion refuses a wrapper
        // with no native object behind it.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectContainer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90775, RefRangeEnd = 90776, XrefRangeStart = 90761, XrefRangeEnd = 90775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = default(IntPtr);
        // Runs the native Init with no arguments and no return value, only the exception check
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectContainer.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance first, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it; if that throws, the native object already
    /// exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe CustomObjectContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CustomObjectContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CustomObjectContainer()
    {
        // Finds the class by assembly, empty namespace and name; every later lookup reads this
        // stored pointer, so it must be set first.
        Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomObjectContainer");
        // Initializes the native class before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr);
        // The field is resolved by name; the door property asks for its offset on every access.
        CustomObjectContainer.NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr, "door");
        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's method in the loaded assembly.
        CustomObjectContainer.NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr, 100667674);
        CustomObjectContainer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr, 100667675);
        CustomObjectContainer.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr, 100667676);
        CustomObjectContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr, 100667677);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor; the
    /// parameterless constructor relies on it after allocation.
    /// </summary>
    public CustomObjectContainer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectContainer>.NativeClassPtr));
        }
    }

    public unsafe CustomObjectDoor door
    {
        get
        {
            // Adds the field's runtime offset to the object's native address and reads the
            // reference stored there.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CustomObjectContainer.NativeFieldInfoPtr_door)));
            CustomObjectDoor result;
            // A zero pointer means the native field holds nothing, so null is returned instead of
            // a wrapper around an empty pointer.
            if ((void*)intPtr == null)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over the same native object.
                result = new CustomObjectDoor(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference,
            // unlike the getter, which reads the offset directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(CustomObjectContainer.NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set only in the static constructor and read by the door property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_door;

    /// <summary>
    /// This and the method handles below are filled in the static constructor and passed to
    /// il2cpp_runtime_invoke by their matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
