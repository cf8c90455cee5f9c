/*
 * Wraps a native ShipRopeAnimator object that holds a LineRenderer in lr, a duration, a value t,
 * and start and target positions. Progress is read by invoking the native getter, while the five
 * fields are read and written straight through their native offsets. The static constructor
 * resolves the class, the five field handles and four method handles. The method handles cover the
 * Progress getter, a constructor taking a LineRenderer and a float, an Update taking two Vector3
 * values, and a private GetQuadraticCoordinates.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Runtime.CompilerServices;

/// <summary>
/// Derives from the runtime's own object base rather than from a Unity component, so it is a plain
/// native object, not one attached to a GameObject.
/// </summary>
public class ShipRopeAnimator : Object
{
    /// <summary>
    /// Goes through the native getter; the result is not read from a field here.
    /// </summary>
    public unsafe float Progress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here value is the exception slot and result the boxed return, the reverse of the
            // naming in ShipObject.
            IntPtr value = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShipRopeAnimator.NativeMethodInfoPtr_get_Progress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the returned object and reads its payload as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    static ShipRopeAnimator()
    {
        // The class is looked up in AncientWarfare3.dll with an empty namespace. The lookups below
        // all depend on this pointer being set first.
        Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipRopeAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr);
        ShipRopeAnimator.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, "lr");
        ShipRopeAnimator.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, "duration");
        ShipRopeAnimator.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, "t");
        ShipRopeAnimator.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, "startPos");
        ShipRopeAnimator.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, "targetPos");
        ShipRopeAnimator.NativeMethodInfoPtr_get_Progress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, 100674344);
        // The constructor, Update and GetQuadraticCoordinates handles are resolved by token like
        // the getter and kept in the static fields below.
        ShipRopeAnimator.NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, 100674345);
        ShipRopeAnimator.NativeMethodInfoPtr_Update_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, 100674346);
        ShipRopeAnimator.NativeMethodInfoPtr_GetQuadraticCoordinates_Private_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr, 100674347);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ShipRopeAnimator(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipRopeAnimator>.NativeClassPtr));
        }
    }

    public unsafe LineRenderer lr
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_lr);
            IntPtr value = *(IntPtr*)field.ToPointer();
            // A zero pointer reads as null; any other value is wrapped in a new LineRenderer
            // object on each read.
            LineRenderer result = (IntPtr.Zero == value) ? null : new LineRenderer(value);
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_lr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float duration
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_duration);
            // duration and t are plain floats, read and written in place at their offsets with no
            // barrier.
            float result = *(float*)field.ToPointer();
            return result;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_duration)).ToPointer() = value;
        }
    }

    public unsafe float t
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_t);
            float result = *(float*)field.ToPointer();
            return result;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_t)).ToPointer() = value;
        }
    }

    public unsafe Vector3 startPos
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_startPos);
            // The whole Vector3 is copied out of native memory in one struct read. This relies on
            // the managed Vector3 having the same three-float layout as the native field.
            return *(Vector3*)field.ToPointer();
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_startPos)).ToPointer() = value;
        }
    }

    public unsafe Vector3 targetPos
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_targetPos);
            // Written the same way as startPos: a raw struct copy into native memory at the field
            // offset, with no write barrier because a Vector3 holds no references.
            return *(Vector3*)field.ToPointer();
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipRopeAnimator.NativeFieldInfoPtr_targetPos)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Offsets are looked up from these handles on every access and are never cached as numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lr;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_startPos;

    private static readonly IntPtr NativeFieldInfoPtr_targetPos;

    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LineRenderer_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuadraticCoordinates_Private_Vector3_Vector3_Vector3_Vector3_Single_0;
}
