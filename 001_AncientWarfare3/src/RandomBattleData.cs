/*
 * Wraps a native IL2CPP object that holds battle settings: a set of switches, a list of allowed
 * eras, player equipment data, two integer limits and one shared curve. The static constructor
 * runs once before any member is used. It resolves the native class, initialises it, and looks up
 * a handle for each field and method. Instance properties add a field's runtime offset to the
 * object's native address and read or write memory there. The constructors and CreateRandom
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. A nested wrapper covers a native helper object that holds an era and exposes a
 * true/false test on UD_Unit.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

[Serializable]
public class RandomBattleData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The exception slot starts at zero, and
    /// the invoke fills it only if the native code throws. RaiseExceptionIfNecessary rethrows that
    /// as a managed exception, so a caller never gets a half-built object without an error.
    /// </summary>
    [CallerCount(49)]
    public unsafe RandomBattleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RandomBattleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static factory with a zero instance pointer and no arguments, because the
    /// method is static and parameterless. It returns a new wrapper around whatever native object
    /// the factory builds.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 178489, RefRangeEnd = 178492, XrefRangeStart = 178382, XrefRangeEnd = 178489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RandomBattleData CreateRandom()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomBattleData.NativeMethodInfoPtr_CreateRandom_Public_Static_RandomBattleData_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null rather than a wrapper around address zero, so callers
        // must check for null.
        return (!(intPtr == IntPtr.Zero)) ? new RandomBattleData(intPtr) : null;
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, since every later lookup is made
    /// against it. il2cpp_runtime_class_init then runs the native class's static initialisation
    /// before any field or method handle is taken from it. Fields are found by name and methods by
    /// metadata token.
    /// </summary>
    static RandomBattleData()
    {
        Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomBattleData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr);
        RandomBattleData.NativeFieldInfoPtr_allRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allRandom");
        RandomBattleData.NativeFieldInfoPtr_allowDeathmatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allowDeathmatch");
        RandomBattleData.NativeFieldInfoPtr_allowReachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allowReachPoint");
        RandomBattleData.NativeFieldInfoPtr_allowZombieSurvival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allowZombieSurvival");
        RandomBattleData.NativeFieldInfoPtr_allowedEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allowedEras");
        RandomBattleData.NativeFieldInfoPtr_allowRangedWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "allowRangedWeapons");
        RandomBattleData.NativeFieldInfoPtr_overwritePlayerEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "overwritePlayerEquipment");
        RandomBattleData.NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "playerData");
        RandomBattleData.NativeFieldInfoPtr_controlPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "controlPlayer");
        RandomBattleData.NativeFieldInfoPtr_maxUnitAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "maxUnitAmount");
        RandomBattleData.NativeFieldInfoPtr_maxDifferentEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "maxDifferentEras");
        RandomBattleData.NativeFieldInfoPtr_cpuUnitAmountCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "cpuUnitAmountCurve");
        RandomBattleData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_ArrayOf_UnitEra_Boolean_Boolean_EquipmentPanelData_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, 100673132);
        RandomBattleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, 100673133);
        RandomBattleData.NativeMethodInfoPtr_CreateRandom_Public_Static_RandomBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, 100673134);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. CreateRandom and
    /// the reference-typed getters use it to wrap pointers they read.
    /// </summary>
    public RandomBattleData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type of the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The bool and int properties all follow the same pattern. The offset is asked from the field
    /// handle on every access, then added to the object's address. For example, with the object at
    /// address A and an offset of 16, the getter reads one byte at A+16.
    /// </summary>
    public unsafe bool allRandom
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields this wrapper's native address. The offset comes
            // from the handle resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allRandom));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allRandom)) = value;
        }
    }

    public unsafe bool allowDeathmatch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowDeathmatch));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowDeathmatch)) = value;
        }
    }

    public unsafe bool allowReachPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowReachPoint));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowReachPoint)) = value;
        }
    }

    public unsafe bool allowZombieSurvival
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowZombieSurvival));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowZombieSurvival)) = value;
        }
    }

    /// <summary>
    /// Holds a reference, not a value. The getter reads the pointer stored in the field and wraps
    /// it in a new Il2CppStructArray on each call, or returns null when the stored pointer is zero.
    /// </summary>
    public unsafe Il2CppStructArray<Unit.UnitEra> allowedEras
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowedEras));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Each get builds a separate wrapper, but wrappers over the same pointer address the
            // same native array.
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<Unit.UnitEra>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value into
            // zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowedEras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool allowRangedWeapons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowRangedWeapons));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_allowRangedWeapons)) = value;
        }
    }

    public unsafe bool overwritePlayerEquipment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_overwritePlayerEquipment));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_overwritePlayerEquipment)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern as allowedEras. The getter wraps the stored EquipmentPanelData
    /// pointer or returns null when it is zero.
    /// </summary>
    public unsafe EquipmentPanel.EquipmentPanelData playerData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_playerData));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new EquipmentPanel.EquipmentPanelData(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool controlPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_controlPlayer));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_controlPlayer)) = value;
        }
    }

    /// <summary>
    /// The value is written straight into native memory with no range check, so negative numbers
    /// and zero are stored as given.
    /// </summary>
    public unsafe int maxUnitAmount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_maxUnitAmount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_maxUnitAmount)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as maxUnitAmount, with no clamping on read or write.
    /// </summary>
    public unsafe int maxDifferentEras
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_maxDifferentEras));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.NativeFieldInfoPtr_maxDifferentEras)) = value;
        }
    }

    /// <summary>
    /// A static field: its value lives in the native class's static storage, not in any instance.
    /// That is why it uses the static get and set calls and needs no object pointer.
    /// </summary>
    public unsafe static AnimationCurve cpuUnitAmountCurve
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the stored pointer into the local. Zero then
            // maps to null, and any other value is wrapped as an AnimationCurve.
            IL2CPP.il2cpp_field_static_get_value(RandomBattleData.NativeFieldInfoPtr_cpuUnitAmountCurve, &intPtr);
            return (!(intPtr == IntPtr.Zero)) ? new AnimationCurve(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RandomBattleData.NativeFieldInfoPtr_cpuUnitAmountCurve, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds one era value and one test method over UD_Unit. Its
    /// test is tied to CreateRandom by name.
    /// </summary>
    [ObfuscatedName("RandomBattleData/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native helper and runs its native parameterless constructor, surfacing any
        /// native exception the same way as the outer class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RandomBattleData.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178356, XrefRangeEnd = 178382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateRandom_b__0(UnitDatabase.UD_Unit n)
        {
            // Called only for its check that this wrapper has a native object, before any argument
            // is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native invoke takes an array of argument pointers. One stack slot is enough for
            // the single UD_Unit, and a null n is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomBattleData.__c__DisplayClass14_0.NativeMethodInfoPtr__CreateRandom_b__0_Internal_Boolean_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result arrives as a boxed bool. il2cpp_object_unbox gives the address of
            // its payload, which is read as a bool. If the native call threw, the line before
            // raises first, so this line never unboxes a zero result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The helper is found as a nested type under RandomBattleData's class pointer, so that
        /// pointer must already be resolved. Its handles are then taken from the nested class.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleData>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr);
            RandomBattleData.__c__DisplayClass14_0.NativeFieldInfoPtr_era = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr, "era");
            RandomBattleData.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr, 100673136);
            RandomBattleData.__c__DisplayClass14_0.NativeMethodInfoPtr__CreateRandom_b__0_Internal_Boolean_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr, 100673137);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the nested native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomBattleData.__c__DisplayClass14_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The era is stored inline as a value, so reads and writes are plain memory access with no
        /// write barrier.
        /// </summary>
        public unsafe Unit.UnitEra era
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.__c__DisplayClass14_0.NativeFieldInfoPtr_era));
                return *(Unit.UnitEra*)((void*)intPtr);
            }
            set
            {
                *(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomBattleData.__c__DisplayClass14_0.NativeFieldInfoPtr_era)) = value;
            }
        }

        /// <summary>
        /// Handle for the helper's era field, set once in the nested static constructor. Offsets
        /// are asked from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_era;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateRandom_b__0_Internal_Boolean_UD_Unit_0;
    }

    /// <summary>
    /// Field handles set once by name in the static constructor. Each property asks its handle for
    /// an offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allRandom;

    private static readonly IntPtr NativeFieldInfoPtr_allowDeathmatch;

    private static readonly IntPtr NativeFieldInfoPtr_allowReachPoint;

    private static readonly IntPtr NativeFieldInfoPtr_allowZombieSurvival;

    /// <summary>
    /// Handles for the two reference-typed instance fields come next to the value fields. Only
    /// those two need the write-barrier path on set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowedEras;

    private static readonly IntPtr NativeFieldInfoPtr_allowRangedWeapons;

    private static readonly IntPtr NativeFieldInfoPtr_overwritePlayerEquipment;

    private static readonly IntPtr NativeFieldInfoPtr_playerData;

    private static readonly IntPtr NativeFieldInfoPtr_controlPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_maxUnitAmount;

    private static readonly IntPtr NativeFieldInfoPtr_maxDifferentEras;

    /// <summary>
    /// Handle for the static curve field. It is used with the static value calls instead of an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cpuUnitAmountCurve;

    /// <summary>
    /// Handle for the native constructor that takes eleven settings in this order: four bools, an
    /// era array, two bools, equipment data, a bool and two ints.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_ArrayOf_UnitEra_Boolean_Boolean_EquipmentPanelData_Boolean_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native static factory called by CreateRandom.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateRandom_Public_Static_RandomBattleData_0;
}
