/*
 * Wraps a Unity component object that lives in the IL2CPP runtime so managed C# code can read its
 * fields and call its methods. The static constructor resolves the native class handle once, then
 * the field and method handles, and stores them in static readonly fields that every member reads.
 * Field properties add a field's offset to the object's native address and read or write at that
 * address. Methods forward through il2cpp_runtime_invoke and rethrow any native exception. The
 * nested class wraps a native object holding two references plus a link back to the component,
 * with two methods forwarded the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class MainMenuSceneWater : MonoBehaviour
{
    /// <summary>
    /// Runs before any member uses the handles below, so each accessor can rely on them being set.
    /// The class is looked up by assembly file name, an empty namespace and the class name.
    /// </summary>
    static MainMenuSceneWater()
    {
        Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenuSceneWater");
        // Initialising the native class comes before the field and method lookups, so its runtime
        // state is prepared before any handle into it is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr);
        MainMenuSceneWater.NativeFieldInfoPtr_waterPrefab_HQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, "waterPrefab_HQ");
        MainMenuSceneWater.NativeFieldInfoPtr_waterMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, "waterMaterial");
        MainMenuSceneWater.NativeFieldInfoPtr_terrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, "terrainSize");
        MainMenuSceneWater.NativeFieldInfoPtr_lateMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, "lateMaterial");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the assembly that is actually loaded.
        MainMenuSceneWater.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, 100671759);
        MainMenuSceneWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, 100671760);
    }

    /// <summary>
    /// Wraps a native object that already exists without creating a new one. The getters below that
    /// return a component use this path.
    /// </summary>
    public MainMenuSceneWater(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class handle into a runtime Type object on each call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_waterPrefab_HQ;

    public unsafe GameObject waterPrefab_HQ
    {
        get
        {
            // The field's address is the object's native address plus the field offset. The
            // pointer stored there is read, zero becomes null, and anything else is wrapped in a
            // new managed GameObject on every read. Two reads of the same field therefore give
            // distinct wrappers, so comparing them by reference says nothing.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_waterPrefab_HQ);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_waterPrefab_HQ);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_waterMaterial;

    public unsafe Material waterMaterial
    {
        get
        {
            // Follows the same offset-then-wrap steps as waterPrefab_HQ. Each non-null read
            // returns a fresh Material wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_waterMaterial);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_waterMaterial);
            // Goes through the write barrier for the same reason as the waterPrefab_HQ setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_terrainSize;

    public unsafe TerrainSize terrainSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_terrainSize);
            // TerrainSize is dereferenced directly, so the value's bytes are copied out of the
            // field. No wrapper is made and there is no null case.
            return *(TerrainSize*)(void*)intPtr;
        }
        set
        {
            // Writes the value's bytes straight into the field. Because nothing is stored through
            // the write barrier, the only data written is this copied value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_terrainSize);
            *(TerrainSize*)(void*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_lateMaterial;

    public unsafe Material lateMaterial
    {
        get
        {
            // Follows the same steps as waterMaterial, but through the lateMaterial field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_lateMaterial);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
        }
        set
        {
            IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.NativeFieldInfoPtr_lateMaterial);
            IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156646, XrefRangeEnd = 156714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The same conversion is repeated as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is passed because Awake takes no parameters.
        void** ptr = null;
        // exc receives the address of any exception thrown natively. The returned pointer goes
        // unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenuSceneWater.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A non-zero exc is turned into a managed exception here, so failures inside the native
        // method surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe MainMenuSceneWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        // Runs the native constructor with no arguments. Any exception it throws is rethrown on
        // the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenuSceneWater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object whose fields (lpw, water and a link to the owning component) are
    /// shared state that its two methods run against.
    /// </summary>
    [ObfuscatedName("MainMenuSceneWater/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass4_0()
        {
            // Found as a nested type of the outer class handle, so that outer handle must already
            // be set when this lookup runs.
            Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuSceneWater>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr);
            MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_lpw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, "lpw");
            MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, "water");
            MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            // All three methods are resolved by token, like the outer class's methods.
            MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, 100671761);
            MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, 100671762);
            MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr, 100671763);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lpw;

        public unsafe LPWAsset.LowPolyWaterScript lpw
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_lpw);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wraps a non-null stored pointer in a new LowPolyWaterScript each read and
                // returns null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : new LPWAsset.LowPolyWaterScript(intPtr2);
            }
            set
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_lpw);
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_water;

        public unsafe GameObject water
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_water);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Follows the same read steps as the outer waterPrefab_HQ property.
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
            set
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr_water);
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe MainMenuSceneWater __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Rebuilds the back link as a new MainMenuSceneWater through the pointer
                // constructor, so it refers to the same native component as the outer wrapper but
                // is a different managed object.
                return (intPtr2 == IntPtr.Zero) ? null : new MainMenuSceneWater(intPtr2);
            }
            set
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = o + (int)IL2CPP.il2cpp_field_get_offset(MainMenuSceneWater.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                // Setting the back link also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuSceneWater.__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Follows the same allocate-then-construct steps as the outer parameterless
            // constructor.
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156635, XrefRangeEnd = 156639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__0()
        {
            // Takes no arguments. Whatever it does runs natively against this object's fields, so
            // lpw, water and __4__this should be set before it is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // Any native exception is passed back through exc and raised on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156639, XrefRangeEnd = 156646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__1()
        {
            // Follows the same call steps as _Awake_b__0 but uses the second method handle. It
            // also reads the shared fields natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // A null argument array matches the method's empty parameter list. Any exception is
            // rethrown right after.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainMenuSceneWater.__c__DisplayClass4_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
