/*
 * Wraps a native PossibleTarget object and exposes its nine fields as properties that read and
 * write the object's memory in place. These are source and target unit data, the target unit, a
 * targeting object, an AI, and the unitIndex, priority, distance and aiCacheIndex numbers. The
 * static constructor must run first: it resolves and initializes the native class and caches a
 * handle per field plus method handles looked up by token. Reference fields come back as fresh
 * wrappers around the stored pointer, or null when it is zero. Numeric fields are read and written
 * as raw int or float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class PossibleTarget : Il2CppSystem.Object
{
    /// <summary>
    /// There is one handle per native field. Each property turns its handle into a byte offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fullSource;
    
    private static readonly IntPtr NativeFieldInfoPtr_fullTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_target;
    
    private static readonly IntPtr NativeFieldInfoPtr_targeting;
    
    private static readonly IntPtr NativeFieldInfoPtr_ai;
    
    private static readonly IntPtr NativeFieldInfoPtr_unitIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_priority;
    
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    
    private static readonly IntPtr NativeFieldInfoPtr_aiCacheIndex;
    
    /// <summary>
    /// Handles for the native constructors and Set are resolved by metadata token in the static
    /// constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitData_Unit_ITargeting_AI_Int32_Int32_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UnitData_Unit_ITargeting_AI_Int32_Int32_Single_0;
    
    /// <summary>
    /// The this(...) chain allocates a fresh native object and wraps it first. The body then runs
    /// the native parameterless constructor on that object, so the wrapper already points at it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PossibleTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // The native constructor takes no arguments, so no argument array is built and a null
        // pointer is passed instead.
        void** intPtr = (void**) null;
        // An exception thrown on the native side comes back through value instead of being thrown.
        // The next line turns a nonzero value into a managed exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PossibleTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static PossibleTarget()
    {
        // Resolves the class by assembly file name, empty namespace and type name. Every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PossibleTarget");
        // The native class initializer must run before field and method handles are taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr);
PossibleTarget.NativeFieldInfoPtr_fullSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "fullSource");
PossibleTarget.NativeFieldInfoPtr_fullTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "fullTarget");
PossibleTarget.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "target");
PossibleTarget.NativeFieldInfoPtr_targeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "targeting");
PossibleTarget.NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "ai");
PossibleTarget.NativeFieldInfoPtr_unitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "unitIndex");
PossibleTarget.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "priority");
PossibleTarget.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "distance");
PossibleTarget.NativeFieldInfoPtr_aiCacheIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, "aiCacheIndex");
PossibleTarget.NativeMethodInfoPtr__ctor_Public_Void_UnitData_Unit_ITargeting_AI_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, 100672473);
PossibleTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, 100672474);
PossibleTarget.NativeMethodInfoPtr_Set_Public_Void_UnitData_Unit_ITargeting_AI_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr, 100672475);
    }
    
    /// <summary>
    /// Wraps an already existing native object at pointer. No native constructor runs, so the
    /// fields hold whatever that object already holds.
    /// </summary>
    public PossibleTarget(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PossibleTarget>.NativeClassPtr));
        }
    }
    
    public unsafe UnitData fullSource
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset. For example,
            // an offset of 24 addresses the slot 24 bytes past the object's start.
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_fullSource);
            IntPtr intPtr1 = *(IntPtr*) value;
            UnitData result;
            // A zero pointer means the native field is empty. It is returned as null rather than
            // as a wrapper around address zero.
            if (intPtr1 == (IntPtr) 0)
                result = (UnitData) null;
            else
                result = new UnitData(intPtr1);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_fullSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe UnitData fullTarget
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_fullTarget);
            IntPtr intPtr1 = *(IntPtr*) value;
            UnitData result;
            if (intPtr1 == (IntPtr) 0)
                result = (UnitData) null;
            else
                result = new UnitData(intPtr1);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_fullTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe Unit target
    {
        get
        {
            // This is the same read pattern as fullSource: compute the field address, load the
            // stored pointer, and wrap it unless it is zero.
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_target);
            IntPtr intPtr1 = *(IntPtr*) value;
            Unit result;
            if (intPtr1 == (IntPtr) 0)
                result = (Unit) null;
            else
                result = new Unit(intPtr1);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe AncientWarfare3.AW3AI.ITargeting targeting
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_targeting);
            IntPtr intPtr1 = *(IntPtr*) value;
            AncientWarfare3.AW3AI.ITargeting result;
            if (intPtr1 == (IntPtr) 0)
                result = (AncientWarfare3.AW3AI.ITargeting) null;
            else
                result = new AncientWarfare3.AW3AI.ITargeting(intPtr1);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_targeting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe AI ai
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_ai);
            IntPtr intPtr1 = *(IntPtr*) value;
            AI result;
            if (intPtr1 == (IntPtr) 0)
                result = (AI) null;
            else
                result = new AI(intPtr1);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe int unitIndex
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_unitIndex);
            // Value-type fields are loaded straight from memory as an int, with no wrapping or
            // null check.
            return *(int*) value;
        }
        // This is a plain store with no write barrier, because an int holds no reference for the
        // collector to track.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_unitIndex)) = value;
        }
    }
    
    public unsafe int priority
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_priority);
            return *(int*) value;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_priority)) = value;
        }
    }
    
    public unsafe float distance
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_distance);
            // Reinterprets the 4 bytes at the field's offset as a float.
            return *(float*) value;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_distance)) = value;
        }
    }
    
    public unsafe int aiCacheIndex
    {
        get
        {
            IntPtr value = (IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_aiCacheIndex);
            // Read like unitIndex and priority: a raw int at the field's offset.
            return *(int*) value;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PossibleTarget.NativeFieldInfoPtr_aiCacheIndex)) = value;
        }
    }
}
