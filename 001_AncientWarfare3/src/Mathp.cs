/*
 * Exposes the IL2CPP runtime class Mathp from AncientWarfare3.dll to managed code as a proxy type.
 * The static constructor first finds the native class pointer and runs the class's static
 * initializer. It then looks up one field handle by name and one method handle per native member
 * by metadata token, storing each in a static readonly field. The zeroVector property reads the
 * native static field through its handle on every access. The parameterless constructor allocates
 * a native object and then invokes the native constructor on it. C# runs the static constructor
 * before any of these members is used, so the handles are always resolved in time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A proxy over a native object: the base class keeps the native pointer, and this class adds no
/// managed instance fields, so all object state lives in the IL2CPP runtime.
/// </summary>
public sealed class Mathp : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field zeroVector. It is resolved by name in the static
    /// constructor and passed to the runtime by the zeroVector getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zeroVector;
    /// <summary>
    /// Native method handles, one per member, each assigned exactly once in the static constructor.
    /// Overloads such as the Single and Int32 forms of Abs, Clamp, Min and Max are looked up by
    /// different tokens, so each overload keeps its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LerpAngleUnclamped_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleStep_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleStepWithLimit_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZeroIsOne_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbsFast_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lpow_Public_Static_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Map_Public_Static_Single_Single_Single_Single_Single_Single_Boolean_0;
    /// <summary>
    /// Constrain is private on the native side, but its handle is resolved the same way as the
    /// public members' handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constrain_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeAngle_Public_Static_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotatePointAround2D_Public_Static_Vector2_Single_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateAround_Public_Static_Vector3_Vector3_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Static_Single_Single_Single_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LerpVector3_Public_Static_Void_Vector3_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MultiplyVector3_Public_Static_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubtractVector3_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVector3_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareVector3_Public_Static_Boolean_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeVector3_Public_Static_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlatSquareDistance_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlatDistance_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Vector3Division_Public_Static_Vector3_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_InverseQuaternion_Public_Static_Quaternion_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PointInOABB_Public_Static_Boolean_Matrix4x4_Bounds_Vector3_0;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by Mathp() after the object has been
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this proxy to an existing native object without running any native constructor.
    /// Mathp() chains here with a freshly allocated pointer.
    /// </summary>
    public Mathp(IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Builds a runtime type object from the stored class pointer. The attribute marks it obsolete
    /// in favour of Il2CppType.Of&lt;T&gt;(), so new code should call that instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mathp>.NativeClassPtr));
    /// <summary>
    /// Has no managed backing field: each read fetches the current value from native static
    /// storage, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe Vector3 zeroVector
    {
        get
        {
            // The runtime writes the field's bytes straight into this stack local through its
            // address. This works because UnityEngine.Vector3 has the same layout as the native
            // value.
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(Mathp.NativeFieldInfoPtr_zeroVector, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Construction happens in two steps. The this(...) chain allocates an uninitialized native
    /// object and binds it to the proxy, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(49)]
    public unsafe Mathp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mathp>.NativeClassPtr))
    {
        // The runtime sets this slot to a nonzero exception pointer if the native constructor
        // throws.
        IntPtr __exception = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters. The
        // instance pointer is the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(Mathp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Rethrows a native failure as a managed exception, so a failing native constructor
        // surfaces from the new Mathp() expression.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The order of steps matters: the class pointer must be stored before initialization and
    /// before any lookup, because every later call reads it.
    /// </summary>
    static Mathp()
    {
        // Finds the class by assembly name, empty namespace and class name. All field and method
        // lookups below use this pointer.
        Il2CppClassPointerStore<Mathp>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Mathp");
        // Runs the native static initializer now, so that zeroVector holds its initialized value
        // before the getter can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathp>.NativeClassPtr);
        // The field is found by name, because field names are unique within the class.
        Mathp.NativeFieldInfoPtr_zeroVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathp>.NativeClassPtr, "zeroVector");
        // Methods are found by metadata token rather than by name, because overloads share a name.
        // Each assignment uses a distinct token, and the order of these assignments has no effect.
        Mathp.NativeMethodInfoPtr_LerpAngleUnclamped_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669125);
        Mathp.NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669126);
        Mathp.NativeMethodInfoPtr_AngleStep_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669127);
        Mathp.NativeMethodInfoPtr_AngleStepWithLimit_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669128);
        Mathp.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669129);
        Mathp.NativeMethodInfoPtr_ZeroIsOne_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669130);
        // The two Abs overloads differ only in parameter type; their separate tokens keep the
        // float and int handles apart. The same holds for Clamp, Min and Max below.
        Mathp.NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669131);
        Mathp.NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669132);
        Mathp.NativeMethodInfoPtr_AbsFast_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669133);
        Mathp.NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669134);
        Mathp.NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669135);
        Mathp.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669136);
        Mathp.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669137);
        Mathp.NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669138);
        Mathp.NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669139);
        Mathp.NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669140);
        Mathp.NativeMethodInfoPtr_Ceil_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669141);
        Mathp.NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669142);
        Mathp.NativeMethodInfoPtr_Round_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669143);
        Mathp.NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669144);
        Mathp.NativeMethodInfoPtr_Lpow_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669145);
        Mathp.NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669146);
        Mathp.NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669147);
        Mathp.NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669148);
        Mathp.NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669149);
        Mathp.NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669150);
        Mathp.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669151);
        Mathp.NativeMethodInfoPtr_Map_Public_Static_Single_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669152);
        // The private Constrain method is looked up the same way as the public methods; the lookup
        // does not depend on visibility.
        Mathp.NativeMethodInfoPtr_Constrain_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669153);
        Mathp.NativeMethodInfoPtr_NormalizeAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669154);
        Mathp.NativeMethodInfoPtr_RotatePointAround2D_Public_Static_Vector2_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669155);
        Mathp.NativeMethodInfoPtr_RotateAround_Public_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669156);
        Mathp.NativeMethodInfoPtr_Step_Public_Static_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669157);
        Mathp.NativeMethodInfoPtr_LerpVector3_Public_Static_Void_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669158);
        Mathp.NativeMethodInfoPtr_MultiplyVector3_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669159);
        Mathp.NativeMethodInfoPtr_SubtractVector3_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669160);
        Mathp.NativeMethodInfoPtr_AddVector3_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669161);
        Mathp.NativeMethodInfoPtr_CompareVector3_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669162);
        Mathp.NativeMethodInfoPtr_NormalizeVector3_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669163);
        Mathp.NativeMethodInfoPtr_FlatSquareDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669164);
        Mathp.NativeMethodInfoPtr_FlatDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669165);
        Mathp.NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669166);
        Mathp.NativeMethodInfoPtr_Vector3Division_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669167);
        Mathp.NativeMethodInfoPtr_InverseQuaternion_Public_Static_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669168);
        Mathp.NativeMethodInfoPtr_RotateTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669169);
        Mathp.NativeMethodInfoPtr_PointInOABB_Public_Static_Boolean_Matrix4x4_Bounds_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669170);
        // The constructor handle must be set here before Mathp() can run the native constructor.
        Mathp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathp>.NativeClassPtr, 100669171);
    }
}
