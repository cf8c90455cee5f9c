/*
 * AmmoPile is a managed proxy for a native IL2CPP object of the same name in AncientWarfare3.dll,
 * and it keeps no state of its own. The static constructor finds the native class, initializes it,
 * and caches field and method handles in static IntPtr fields, which every wrapper member reads.
 * Each method wrapper packs its arguments into an array of native pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps a non-zero
 * result. Each property reads or writes memory at the instance address plus the field's runtime
 * offset, and reference-typed fields are written through a GC write barrier. The nested Item and
 * display classes follow the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so instances are Unity components. The IntPtr constructor wraps a
/// native object that already exists, while the parameterless constructor allocates a new one.
/// </summary>
public class AmmoPile : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start with no arguments and discards whatever pointer comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15608, XrefRangeEnd = 15692,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before any further work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr method = AmmoPile.NativeMethodInfoPtr_Start_Public_Void_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the native code throws, exception receives a pointer to that exception instead of the
        // call unwinding.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        // Rethrows a non-zero exception pointer as a managed exception, so the caller sees the
        // native failure here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the collider to the native Enter and returns its result as a plain
    /// Il2CppSystem.Object, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15692, XrefRangeEnd = 15699,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Enter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // This is a one-slot stack array because Enter takes exactly one argument, the collider's
        // native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr method = AmmoPile.NativeMethodInfoPtr_Enter_Private_Object_Collider_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = returned;
        Il2CppSystem.Object result;
        // A zero pointer becomes null rather than a wrapper around an empty handle.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the base object type only, so a caller that needs a more
            // specific type must convert it.
            result = new Il2CppSystem.Object(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards one object argument to the native Process. It accepts the same Il2CppSystem.Object
    /// type that Enter returns, so an Enter result can be passed straight in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15699, XrefRangeEnd = 15723,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Process(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The single slot holds the native pointer of data.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr method = AmmoPile.NativeMethodInfoPtr_Process_Private_Void_Object_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update. Like Start, it passes no arguments and ignores the return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15723, XrefRangeEnd = 15725,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr method = AmmoPile.NativeMethodInfoPtr_Update_Private_Void_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a new pile happens in two steps: il2cpp_object_new allocates the native object and
    /// hands it to the IntPtr constructor, and then the native constructor is invoked on it. The
    /// allocation has to come first because the invoke needs an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15840, XrefRangeEnd = 15843,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmmoPile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr))
    {
        // This body runs only after the chained constructor has stored the native pointer, which
        // the not-null conversion below relies on.
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr method = AmmoPile.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and later turned into byte
    /// offsets by il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_tickRate;

    private static readonly IntPtr NativeFieldInfoPtr_getBulletsSounds;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_defaultAmountToAdd;

    private static readonly IntPtr NativeFieldInfoPtr_tsl;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAmmo_Public_Static_Void_CharacterWeaponTracker_CharacterHelpComponent_ArrayOf_Item_Single_Single_ArrayOf_AudioClip_AudioSource_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order here matters. The class pointer must be stored before any field or method lookup,
    /// because every later lookup takes it as its first argument. il2cpp_runtime_class_init runs
    /// the native static initialization before anything else touches the class.
    /// </summary>
    static AmmoPile()
    {
        // The lookup uses the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<AmmoPile>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AmmoPile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr);
        AmmoPile.NativeFieldInfoPtr_content =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "content");
        AmmoPile.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr,
            "radius");
        AmmoPile.NativeFieldInfoPtr_tickRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr,
            "tickRate");
        AmmoPile.NativeFieldInfoPtr_getBulletsSounds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "getBulletsSounds");
        AmmoPile.NativeFieldInfoPtr_audioSource =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "audioSource");
        AmmoPile.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr,
            "timer");
        AmmoPile.NativeFieldInfoPtr_defaultAmountToAdd =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "defaultAmountToAdd");
        AmmoPile.NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr,
            "tsl");
        // Methods are resolved by the numeric token passed here rather than by name, so each
        // handle is tied to the metadata of the loaded assembly.
        AmmoPile.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664131);
        AmmoPile.NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664132);
        AmmoPile.NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664133);
        AmmoPile.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664134);
        AmmoPile.NativeMethodInfoPtr_AddAmmo_Public_Static_Void_CharacterWeaponTracker_CharacterHelpComponent_ArrayOf_Item_Single_Single_ArrayOf_AudioClip_AudioSource_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664135);
        AmmoPile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, 100664136);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor. The parameterless constructor chains through here.
    /// </summary>
    public AmmoPile(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete by its own attribute, which points to Il2CppType.Of&lt;T&gt;(). It builds a
    /// type object from the native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmmoPile>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native array of Item entries held by the pile.
    /// </summary>
    public unsafe Il2CppReferenceArray<Item> content
    {
        get
        {
            // The field address is the native instance address plus the field's byte offset, and
            // the offset is queried again on each access.
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_content));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Item> result;
            // An unset native field reads as a zero pointer and is returned as null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Item>(value);
            }

            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)instance +
                                  (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_content));
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference is stored through the GC write barrier instead of a raw pointer write,
            // so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, valuePtr);
        }
    }

    /// <summary>
    /// A float read and written directly at its offset. No write barrier is needed because the
    /// value holds no object reference.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_radius));
            // The raw four bytes at the field address are read as a float.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_radius)) =
                value;
        }
    }

    /// <summary>
    /// Another float field accessed in place. The wrapper itself applies no range checks, so any
    /// float value is stored as given.
    /// </summary>
    public unsafe float tickRate
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_tickRate));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_tickRate)) =
                value;
        }
    }

    /// <summary>
    /// Array of AudioClip references. Null and write-barrier handling match content.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> getBulletsSounds
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_getBulletsSounds));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<AudioClip> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<AudioClip>(value);
            }

            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)instance +
                                  (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_getBulletsSounds));
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, valuePtr);
        }
    }

    /// <summary>
    /// The AudioSource component reference stored on the native object. A zero pointer reads as
    /// null.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_audioSource));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(value);
            }

            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)instance +
                                  (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_audioSource));
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, valuePtr);
        }
    }

    /// <summary>
    /// A float field read and written in place. Nothing in these wrappers advances it; any change
    /// comes from native code or from a caller using this setter.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_timer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_timer)) =
                value;
        }
    }

    /// <summary>
    /// A 32-bit integer field accessed by direct pointer read and write.
    /// </summary>
    public unsafe int defaultAmountToAdd
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_defaultAmountToAdd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_defaultAmountToAdd)) =
                value;
        }
    }

    /// <summary>
    /// The TriggerStayLoop reference held by the pile, wrapped the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe TriggerStayLoop tsl
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_tsl));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            TriggerStayLoop result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TriggerStayLoop(value);
            }

            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)instance +
                                  (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.NativeFieldInfoPtr_tsl));
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, valuePtr);
        }
    }

    /// <summary>
    /// Nested native type pairing a caliber with an integer amount. Instances live in native memory
    /// and are reached through this wrapper.
    /// </summary>
    [Serializable]
    public class Item : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_caliber;

        private static readonly IntPtr NativeFieldInfoPtr_amount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Caliber_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested lookup searches under AmmoPile's stored class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static Item()
        {
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "Item");
            // Runs the nested class's native static initialization before its field and method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
            Item.NativeFieldInfoPtr_caliber =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "caliber");
            Item.NativeFieldInfoPtr_amount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "amount");
            Item.NativeMethodInfoPtr__ctor_Public_Void_Caliber_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664137);
            Item.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664138);
        }

        /// <summary>
        /// Allocates a native Item and runs its native parameterless constructor, the same two-step
        /// order used by AmmoPile's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Item()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = AmmoPile.Item.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native Item. Content's array elements are exposed through wrappers of
        /// this kind.
        /// </summary>
        public Item(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The enum is read and written as raw bytes at the field offset, with no check that the
        /// stored value is a defined member.
        /// </summary>
        public unsafe BulletDatabase.Caliber caliber
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.Item.NativeFieldInfoPtr_caliber));
                return *(BulletDatabase.Caliber*)(void*)intPtr;
            }
            set
            {
                *(BulletDatabase.Caliber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                               AmmoPile.Item.NativeFieldInfoPtr_caliber)) = value;
            }
        }

        /// <summary>
        /// The integer is read and written in place. The wrapper does not check for a negative or
        /// overflowing value.
        /// </summary>
        public unsafe int amount
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.Item.NativeFieldInfoPtr_amount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(AmmoPile.Item.NativeFieldInfoPtr_amount)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Nested native class that holds a targetCaliber value and two predicates. One predicate tests
    /// a (Caliber, int, int) tuple and the other tests an Item, with each result decided in native
    /// code.
    /// </summary>
    [ObfuscatedName("AmmoPile/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetCaliber;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddAmmo_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddAmmo_b__1_Internal_Boolean_Item_0;

        /// <summary>
        /// Allocates the native instance and runs its native constructor, which leaves
        /// targetCaliber at whatever the native code sets.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr method = AmmoPile.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one tuple pointer to the native predicate and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddAmmo_b__0(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr method =
                AmmoPile.__c__DisplayClass12_0
                    .NativeMethodInfoPtr__AddAmmo_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call runs against this instance, so its outcome can depend on the
            // targetCaliber value currently stored here.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return value is a boxed bool. il2cpp_object_unbox gives the address of
            // the value inside the box, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Passes one Item pointer to the second native predicate and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddAmmo_b__1(Item n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr method =
                AmmoPile.__c__DisplayClass12_0
                    .NativeMethodInfoPtr__AddAmmo_b__1_Internal_Boolean_Item_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result in the same way as the tuple predicate above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The caliber stored on the native instance, accessed in place like Item.caliber. Setting
        /// it before calling either predicate changes what the native code compares against.
        /// </summary>
        public unsafe BulletDatabase.Caliber targetCaliber
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 AmmoPile.__c__DisplayClass12_0.NativeFieldInfoPtr_targetCaliber));
                return *(BulletDatabase.Caliber*)(void*)intPtr;
            }
            set
            {
                *(BulletDatabase.Caliber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                               AmmoPile.__c__DisplayClass12_0.NativeFieldInfoPtr_targetCaliber))
                    = value;
            }
        }

        /// <summary>
        /// Resolves the nested class by its native name, which contains the characters &lt;&gt; and
        /// so cannot be the managed class name. That is why the managed wrapper is named
        /// differently.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<AmmoPile>.NativeClassPtr, "<>c__DisplayClass12_0");
            // The native class must be initialized before its field and method handles are
            // resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            AmmoPile.__c__DisplayClass12_0.NativeFieldInfoPtr_targetCaliber =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                    "targetCaliber");
            AmmoPile.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664139);
            AmmoPile.__c__DisplayClass12_0
                    .NativeMethodInfoPtr__AddAmmo_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                    100664140);
            AmmoPile.__c__DisplayClass12_0
                    .NativeMethodInfoPtr__AddAmmo_b__1_Internal_Boolean_Item_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr,
                    100664141);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one or running a constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete by its own attribute. It builds a type object from this nested class's
        /// stored pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
            }
        }
    }
}
