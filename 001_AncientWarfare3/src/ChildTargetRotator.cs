/*
 * Gives managed code typed access to a native IL2CPP ChildTargetRotator object through pointer
 * arithmetic and runtime invocation. The static constructor resolves the native class, runs its
 * class initializer, and caches field and method handles in static IntPtr fields; every property
 * and method here depends on those handles. Field properties read or write native memory at the
 * object pointer plus each field's offset. Progress and Update pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. Only the wrapped pointer lives on the
 * managed side, so every read reflects the native object at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ChildTargetRotator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor, and each property asks
    /// il2cpp_field_get_offset for its offset again on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transform;
    
    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_axis;
    
    private static readonly IntPtr NativeFieldInfoPtr_startRot;
    
    private static readonly IntPtr NativeFieldInfoPtr_targetRot;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentRotationProgress;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentRotationSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;
    
    /// <summary>
    /// Method handles are found by metadata token, not by name, so they are tied to the metadata of
    /// the loaded AncientWarfare3.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Vector3_Axis_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TargetChanged_Public_Void_Vector3_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    /// <summary>
    /// Progress runs the native getter instead of reading a field, so any work that getter does
    /// happens on every read, and the float comes back boxed.
    /// </summary>
    public unsafe float Progress
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildTargetRotator.NativeMethodInfoPtr_get_Progress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception captured in exception becomes a managed throw here, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the float inside the boxed result, and
            // dereferencing it copies the value out.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Runs the native Update on this instance with no arguments. Any changes it makes to native
    /// fields show up through the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42281, XrefRangeEnd = 42301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildTargetRotator.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Order matters here: find the class by assembly, empty namespace and name, initialize it in
    /// the runtime, and only then resolve field and method handles against that class pointer.
    /// </summary>
    static ChildTargetRotator()
    {
        Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ChildTargetRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr);
        ChildTargetRotator.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "transform");
        ChildTargetRotator.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "rotationSpeed");
        ChildTargetRotator.NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "defaultRotation");
        ChildTargetRotator.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "axis");
        ChildTargetRotator.NativeFieldInfoPtr_startRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "startRot");
        ChildTargetRotator.NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "targetRot");
        ChildTargetRotator.NativeFieldInfoPtr_currentRotationProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "currentRotationProgress");
        ChildTargetRotator.NativeFieldInfoPtr_currentRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "currentRotationSpeed");
        ChildTargetRotator.NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, "currentTargetPos");
        ChildTargetRotator.NativeMethodInfoPtr_get_Progress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, 100665484);
        ChildTargetRotator.NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Vector3_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, 100665485);
        ChildTargetRotator.NativeMethodInfoPtr_TargetChanged_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, 100665486);
        ChildTargetRotator.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr, 100665487);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. No native memory is allocated and no native
    /// constructor runs.
    /// </summary>
    public ChildTargetRotator(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChildTargetRotator>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// For this reference field, the getter turns a zero pointer into null and otherwise builds a
    /// Transform wrapper around the stored pointer.
    /// </summary>
    public unsafe Transform transform
    {
        get
        {
            Transform result = null;
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_transform));
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                // Each read makes a new wrapper, so two reads give distinct managed objects for
                // the same native Transform. Compare the pointers, not the references.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier sees the new reference. The value uses Il2CppObjectBaseToPtr rather than the
            // NotNull form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_transform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The float is read and written in place at its native offset, with no validation or clamping.
    /// </summary>
    public unsafe float rotationSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 comes back by value, so changing a component of the result leaves the native field
    /// untouched. Read it, modify it and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 defaultRotation
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_defaultRotation));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_defaultRotation)) = value;
        }
    }
    
    /// <summary>
    /// The field is reinterpreted as the managed Axis enum, so that enum's underlying size must
    /// match the native field's width. Otherwise neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe ChildTargetRotator.Axis axis
    {
        get
        {
            return *(ChildTargetRotator.Axis*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_axis));
        }
        set
        {
            *(ChildTargetRotator.Axis*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_axis)) = value;
        }
    }
    
    /// <summary>
    /// startRot and targetRot are plain native floats. Writing them changes the native object at
    /// once, without calling into native code.
    /// </summary>
    public unsafe float startRot
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_startRot));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_startRot)) = value;
        }
    }
    
    public unsafe float targetRot
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_targetRot));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_targetRot)) = value;
        }
    }
    
    public unsafe float currentRotationProgress
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentRotationProgress));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentRotationProgress)) = value;
        }
    }
    
    public unsafe float currentRotationSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentRotationSpeed));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentRotationSpeed)) = value;
        }
    }
    
    /// <summary>
    /// This has the same copy semantics as defaultRotation: assign a whole Vector3 to change the
    /// native value.
    /// </summary>
    public unsafe Vector3 currentTargetPos
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentTargetPos));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildTargetRotator.NativeFieldInfoPtr_currentTargetPos)) = value;
        }
    }
}
