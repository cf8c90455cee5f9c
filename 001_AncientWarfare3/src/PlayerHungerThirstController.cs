/*
 * Wraps a native component that tracks calories and water as floats, holds a HealthComponent
 * reference and has two static float settings. Awake, Start, Update and _Start_b__6_0 each forward
 * straight to a native method, found by token, with no arguments. Unity calls the native lifecycle
 * methods itself, so calling these wrappers runs the native body an extra time. The static
 * constructor must resolve the class, the field handles and the method handles before anything
 * else works. Instance floats are read and written in place at their field offsets, while the two
 * static floats can only be read. Native exceptions from every invoked method are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerHungerThirstController : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174396, XrefRangeEnd = 174416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded here; the same conversion is repeated for the
        // invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The handle stored by the static constructor picks the native method, and this object's
        // native pointer is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(PlayerHungerThirstController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Rethrows any native exception the invoke reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Start directly, with the same no-argument invoke and exception rethrow as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174416, XrefRangeEnd = 174431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerHungerThirstController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Update once per call. Unity also calls the native Update each frame while
    /// the component is enabled, so a manual call adds one more step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174431, XrefRangeEnd = 174447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerHungerThirstController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor so field initializers apply.
    /// </summary>
    [CallerCount(1)]
    public unsafe PlayerHungerThirstController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerHungerThirstController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native parameterless method _Start_b__6_0 on this object, using the same pattern
    /// as the lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174458, XrefRangeEnd = 174462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerHungerThirstController.NativeMethodInfoPtr__Start_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static PlayerHungerThirstController()
    {
        // Finds the class by assembly, empty namespace and name, and stores it where object
        // allocation and the type lookup read it.
        Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlayerHungerThirstController");
        // The class must be initialized before its static fields are read and before field offsets
        // are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr);
        // Field handles are looked up by name. Instance and static fields both go through this
        // lookup; they differ only in how their properties read them.
        PlayerHungerThirstController.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, "hc");
        PlayerHungerThirstController.NativeFieldInfoPtr_calories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, "calories");
        PlayerHungerThirstController.NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, "water");
        PlayerHungerThirstController.NativeFieldInfoPtr_maxCalories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, "maxCalories");
        PlayerHungerThirstController.NativeFieldInfoPtr_caloriesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, "caloriesPerSecond");
        // Method handles are looked up by metadata token, one per native method, in the same order
        // as the handle fields below.
        PlayerHungerThirstController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672889);
        PlayerHungerThirstController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672890);
        PlayerHungerThirstController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672891);
        PlayerHungerThirstController.NativeMethodInfoPtr_Eat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672892);
        PlayerHungerThirstController.NativeMethodInfoPtr_Drink_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672893);
        PlayerHungerThirstController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672894);
        PlayerHungerThirstController.NativeMethodInfoPtr__Start_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr, 100672895);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating or constructing it. The hc getter and
    /// the parameterless constructor both rely on this.
    /// </summary>
    public PlayerHungerThirstController(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHungerThirstController>.NativeClassPtr));
        }
    }
    
    public unsafe HealthComponent hc
    {
        get
        {
            HealthComponent result;
            
            // Reads the object pointer stored at the hc field's offset inside this native object.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_hc)));
            // Zero means no HealthComponent is assigned, so the getter yields null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new HealthComponent wrapper around the same native pointer.
                result = new HealthComponent(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the garbage collector's write barrier.
            // Assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_hc))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain float stored in place. Reads and writes go straight to memory at the field offset,
    /// and no write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float calories
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_calories)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_calories))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as calories, at the water field's offset.
    /// </summary>
    public unsafe float water
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_water)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHungerThirstController.NativeFieldInfoPtr_water))) = value;
        }
    }
    
    /// <summary>
    /// A static field has no per-object address, so il2cpp_field_static_get_value copies it into
    /// the local. There is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe float maxCalories
    {
        get
        {
            float result;
            
            IL2CPP.il2cpp_field_static_get_value(PlayerHungerThirstController.NativeFieldInfoPtr_maxCalories, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Read the same way as maxCalories, by copying the static value into a local; it is also
    /// read-only here.
    /// </summary>
    public static unsafe float caloriesPerSecond
    {
        get
        {
            float result;
            
            IL2CPP.il2cpp_field_static_get_value(PlayerHungerThirstController.NativeFieldInfoPtr_caloriesPerSecond, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// All handles below are assigned only in the static constructor and are readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hc;
    
    private static readonly IntPtr NativeFieldInfoPtr_calories;
    
    private static readonly IntPtr NativeFieldInfoPtr_water;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxCalories;
    
    private static readonly IntPtr NativeFieldInfoPtr_caloriesPerSecond;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Handles for the native methods whose names carry a float parameter, resolved by token like
    /// the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Drink_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_0;
}
