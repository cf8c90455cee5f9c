/*
 * Exposes a native game unit object to managed code by reading and writing its memory and by
 * calling its native methods. The static constructor runs first and resolves the class handle, one
 * handle per native field and one per native method. Field properties add the field's offset to
 * the object's Pointer and read or write at that address. Reference fields are wrapped in a new
 * managed object on each read and written through the GC write barrier. Method-backed properties
 * and methods go through il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap
 * the returned value.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Unit : MonoBehaviour
{
    /// <summary>
    /// Builds a runtime Type from the class handle that the static constructor stored, going
    /// through the native type handle of that class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit>.NativeClassPtr));
		}
	}
    
    /// <summary>
    /// Value-type field: reads and writes go straight to native memory at Pointer plus the field
    /// offset, so the caller sees the live value and no copy is kept on the managed side.
    /// </summary>
    public unsafe Unit.UnitType unitType
    {
        get
        {
            // The offset is looked up from the field handle on every access and is measured from
            // the start of the native object, so it is added to Pointer directly.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitType);
            // Reinterprets the bytes at that address as UnitType, so the managed enum must match
            // the native field's size.
            return *(Unit.UnitType*)((void*)num);
        }
        // A plain store is enough here because an enum holds no object reference, so the garbage
        // collector does not need to be told about it.
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitType);
            *(Unit.UnitType*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// Same offset pattern as unitType, typed as UnitEra and backed by the native field named
    /// unitArea.
    /// </summary>
    public unsafe Unit.UnitEra unitArea
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitArea);
            return *(Unit.UnitEra*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitArea);
            *(Unit.UnitEra*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// A bool is read as the single byte at the field address; any nonzero byte counts as true.
    /// </summary>
    public unsafe bool isPlayer
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_isPlayer);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_isPlayer);
            *(bool*)((void*)num) = value;
        }
    }
    
    public unsafe bool nonTargetable
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_nonTargetable);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_nonTargetable);
            *(bool*)((void*)num) = value;
        }
    }
    
    public unsafe bool dontCount
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_dontCount);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_dontCount);
            *(bool*)((void*)num) = value;
        }
    }
    
    public unsafe bool isSkeleton
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_isSkeleton);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_isSkeleton);
            *(bool*)((void*)num) = value;
        }
    }
    
    public unsafe bool nativeIsDestroyed
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_nativeIsDestroyed);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_nativeIsDestroyed);
            *(bool*)((void*)num) = value;
        }
    }
    
    public unsafe bool spawnedByGamemode
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_spawnedByGamemode);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_spawnedByGamemode);
            *(bool*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// Reads the field as a 4-byte float in place; a write changes the native unit at once.
    /// </summary>
    public unsafe float unitHeight
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitHeight);
            return *(float*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_unitHeight);
            *(float*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// Raw access to the native id field; Id below reaches the same object through a native getter
    /// call instead.
    /// </summary>
    public unsafe int id
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_id);
            return *(int*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_id);
            *(int*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// Static field with no setter; il2cpp_field_static_get_value copies the current native value
    /// into a local, so each read is a snapshot.
    /// </summary>
    public unsafe static int nextId
    {
        get
        {
            int result;
            // Writes four bytes into result, so the native field must be a 32-bit int for this to
            // be sound.
            IL2CPP.il2cpp_field_static_get_value(Unit.NativeFieldInfoPtr_nextId, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Reference field: the slot holds a pointer to another native object rather than the value
    /// itself.
    /// </summary>
    public unsafe Transform thisTransform
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_thisTransform);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            // A zero pointer means the native field is empty, and the property returns null in
            // that case instead of wrapping it.
            bool flag = intPtr == IntPtr.Zero;
            Transform result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same pointer, so two reads give
                // distinct managed objects that share one native Transform.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_thisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read-wrap and write-barrier pattern as thisTransform, for a CharacterMainController
    /// reference.
    /// </summary>
    public unsafe CharacterMainController characterMain
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_characterMain);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            bool flag = intPtr == IntPtr.Zero;
            CharacterMainController result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new CharacterMainController(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_characterMain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the compiler-named backing field of the native IsAnimal property; writing
    /// it skips the native setter entirely.
    /// </summary>
    public unsafe bool _IsAnimal_k__BackingField
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr__IsAnimal_k__BackingField);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr__IsAnimal_k__BackingField);
            *(bool*)((void*)num) = value;
        }
    }
    
    /// <summary>
    /// Backing field of SrUnit; the setter here stores the reference without running the native
    /// set_SrUnit logic that the SrUnit property invokes.
    /// </summary>
    public unsafe SR_UnitInterface _SrUnit_k__BackingField
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr__SrUnit_k__BackingField);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            bool flag = intPtr == IntPtr.Zero;
            SR_UnitInterface result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new SR_UnitInterface(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr__SrUnit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the value by calling the native getter instead of reading the isSkeleton field, so any
    /// logic inside that getter runs.
    /// </summary>
    public unsafe bool IsSkeleton
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this first conversion works as a guard that the wrapper has
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_IsSkeleton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool result;
            // This must run before unboxing, because after a native exception the returned pointer
            // is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the bool is read from the unboxed data
            // address.
            result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            return result;
        }
    }
    
    public unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_Id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
    
    /// <summary>
    /// The Vector3 is copied out of the boxed result, so changing the returned struct does not move
    /// the unit.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 216803, RefRangeEnd = 216810, XrefRangeStart = 216803, XrefRangeEnd = 216803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
    
    public unsafe bool IsAnimal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_IsAnimal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool result;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            return result;
        }
    }
    
    /// <summary>
    /// Getter and setter both go through native methods, unlike _SrUnit_k__BackingField, which
    /// touches the field directly.
    /// </summary>
    public unsafe SR_UnitInterface SrUnit
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_SrUnit_Public_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SR_UnitInterface result;
            // A zero return means the native getter produced null; otherwise the pointer is
            // wrapped in a new SR_UnitInterface.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SR_UnitInterface(intPtr3);
            }
            return result;
        }
        [CallerCount(15)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native call takes an array of argument pointers; one stack slot holds the single
            // argument, which is zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is only needed during this call, so stack memory is enough to
            // hold it.
            IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_set_SrUnit_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // There is nothing to return, but a native exception still surfaces here as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the native Awake on this object; calling it by hand runs the same native code again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216810, XrefRangeEnd = 216821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native OnDestroy; as with Awake, the managed side adds nothing beyond the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object first, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216821, XrefRangeEnd = 216824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Unit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Must finish before any member is used, since every accessor depends on the handles stored
    /// here; C# runs it before the first access to the type.
    /// </summary>
    static Unit()
    {
        // Finds the class by assembly name, an empty namespace and the class name; every later
        // lookup starts from this handle.
        Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Unit");
        // Initializes the native class so its static data, such as nextId, is set up before
        // anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
        Unit.NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "unitType");
        Unit.NativeFieldInfoPtr_unitArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "unitArea");
        Unit.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "isPlayer");
        Unit.NativeFieldInfoPtr_nonTargetable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "nonTargetable");
        Unit.NativeFieldInfoPtr_dontCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "dontCount");
        Unit.NativeFieldInfoPtr_isSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "isSkeleton");
        Unit.NativeFieldInfoPtr_nativeIsDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "nativeIsDestroyed");
        Unit.NativeFieldInfoPtr_spawnedByGamemode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "spawnedByGamemode");
        Unit.NativeFieldInfoPtr_unitHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "unitHeight");
        Unit.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "id");
        // nextId is a static field, but its handle is resolved the same way as the instance
        // fields; only the reading call differs.
        Unit.NativeFieldInfoPtr_nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "nextId");
        Unit.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "thisTransform");
        Unit.NativeFieldInfoPtr_characterMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "characterMain");
        // Auto-property backing fields use angle-bracket names at runtime, so the lookup has to
        // give the exact compiler form.
        Unit.NativeFieldInfoPtr__IsAnimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "<IsAnimal>k__BackingField");
        Unit.NativeFieldInfoPtr__SrUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "<SrUnit>k__BackingField");
        // Methods are resolved by numeric token rather than by name; each token is paired with
        // exactly one handle field below.
        Unit.NativeMethodInfoPtr_get_IsSkeleton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675747);
        Unit.NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675748);
        Unit.NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675749);
        Unit.NativeMethodInfoPtr_get_IsAnimal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675750);
        // The handle for the private IsAnimal setter is resolved here, but the IsAnimal property
        // in this file exposes only a getter.
        Unit.NativeMethodInfoPtr_set_IsAnimal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675751);
        Unit.NativeMethodInfoPtr_get_SrUnit_Public_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675752);
        Unit.NativeMethodInfoPtr_set_SrUnit_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675753);
        Unit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675754);
        Unit.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675755);
        Unit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100675756);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field and method
    /// accessors then work against that pointer.
    /// </summary>
    public Unit(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles are set once in the static constructor and then passed to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitType;
    
    private static readonly IntPtr NativeFieldInfoPtr_unitArea;
    
    private static readonly IntPtr NativeFieldInfoPtr_isPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_nonTargetable;
    
    private static readonly IntPtr NativeFieldInfoPtr_dontCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_isSkeleton;
    
    private static readonly IntPtr NativeFieldInfoPtr_nativeIsDestroyed;
    
    private static readonly IntPtr NativeFieldInfoPtr_spawnedByGamemode;
    
    private static readonly IntPtr NativeFieldInfoPtr_unitHeight;
    
    private static readonly IntPtr NativeFieldInfoPtr_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_nextId;
    
    private static readonly IntPtr NativeFieldInfoPtr_thisTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_characterMain;
    
    private static readonly IntPtr NativeFieldInfoPtr__IsAnimal_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__SrUnit_k__BackingField;
    
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke and, like the field handles, are assigned
    /// only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSkeleton_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAnimal_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAnimal_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SrUnit_Public_SR_UnitInterface_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SrUnit_Public_Void_SR_UnitInterface_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
