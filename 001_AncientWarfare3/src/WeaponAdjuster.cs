/*
 * Exposes a Unity MonoBehaviour that lives inside the IL2CPP runtime to managed C# code. Each
 * property reads or writes a native field at a byte offset resolved from a handle. Each method
 * forwards the call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, initialises it and fills the static field and method
 * handles that the accessors and methods rely on. Reference-typed getters wrap the stored native
 * pointer in a fresh managed wrapper, and setters store through the GC write barrier; native
 * exceptions come back through an out pointer and are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// The managed object holds only a pointer to the native instance, handed to the base class by the
/// IntPtr constructor. All field state lives in native memory, so two wrappers built from the same
/// pointer read and write the same fields.
/// </summary>
public class WeaponAdjuster : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor by looking the field up by name.
    /// Each accessor turns its handle into a byte offset with il2cpp_field_get_offset on every read
    /// and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_databaseIndex;

    private static readonly IntPtr NativeFieldInfoPtr_allWeapons;

    private static readonly IntPtr NativeFieldInfoPtr_animHelper;

    private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

    private static readonly IntPtr NativeFieldInfoPtr_verticalRecoil;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalRecoil;

    private static readonly IntPtr NativeFieldInfoPtr_randomDirection;

    private static readonly IntPtr NativeFieldInfoPtr_sideRecoil;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_rotationLimit;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. They are passed as
    /// the first argument to il2cpp_runtime_invoke to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextWeapon_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRecoilSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__12_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_0_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_1_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_2_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_3_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_4_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__NextWeapon_b__14_5_Private_Void_String_0;

    /// <summary>
    /// Accessing this static member triggers the static constructor, so the class pointer it reads
    /// has already been stored. The runtime Type is built from that class pointer's type handle.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr));

    /// <summary>
    /// Wraps a native List&lt;int&gt; held in the object. Each get builds a new wrapper object, but
    /// every wrapper points at the same native list, so adding through one is visible through the
    /// others.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> databaseIndex
    {
        get
        {
            // The slot address is the native object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseIndex);
            // The slot holds a raw native reference, read here as a pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero slot means the native field is null, and returning null avoids building a
            // wrapper around a null pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper only records the native pointer; the list contents stay in native
                // memory.
                Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Computes the same slot address as the getter, then stores the value's native pointer
            // through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector learns of
            // the new reference. A plain pointer write would skip that notice. The value is
            // converted with the plain Il2CppObjectBaseToPtr, while this object uses the NotNull
            // variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of GameObject references, read and written with the same slot, null-check and
    /// write-barrier steps as databaseIndex.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> allWeapons
    {
        get
        {
            // Same offset arithmetic as databaseIndex, using this field's handle instead.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeapons);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWeapons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a CharacterAnimationHelper reference; a zero slot yields null, otherwise a fresh
    /// wrapper over the stored pointer.
    /// </summary>
    public unsafe CharacterAnimationHelper animHelper
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterAnimationHelper result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                CharacterAnimationHelper characterAnimationHelper = new CharacterAnimationHelper(intPtr2);
                result = characterAnimationHelper;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a CharacterHelpComponent reference, with the same null and wrapping rules as
    /// animHelper.
    /// </summary>
    public unsafe CharacterHelpComponent helpComponent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterHelpComponent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                CharacterHelpComponent characterHelpComponent = new CharacterHelpComponent(intPtr2);
                result = characterHelpComponent;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds an InputFieldFloatLimiter reference. The getter and setter follow the reference-field
    /// pattern: zero slot gives null, and setting goes through the write barrier.
    /// </summary>
    public unsafe InputFieldFloatLimiter verticalRecoil
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRecoil);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldFloatLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                InputFieldFloatLimiter inputFieldFloatLimiter = new InputFieldFloatLimiter(intPtr2);
                result = inputFieldFloatLimiter;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRecoil)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Another InputFieldFloatLimiter slot, handled exactly like verticalRecoil but through its own
    /// field handle.
    /// </summary>
    public unsafe InputFieldFloatLimiter horizontalRecoil
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRecoil);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldFloatLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                InputFieldFloatLimiter inputFieldFloatLimiter = new InputFieldFloatLimiter(intPtr2);
                result = inputFieldFloatLimiter;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRecoil)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.UI Toggle reference; each get wraps the stored pointer anew.
    /// </summary>
    public unsafe Toggle randomDirection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDirection);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Toggle toggle = new Toggle(intPtr2);
                result = toggle;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDirection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// InputFieldFloatLimiter slot with the same wrapping and write-barrier rules as the other
    /// limiter fields.
    /// </summary>
    public unsafe InputFieldFloatLimiter sideRecoil
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideRecoil);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldFloatLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                InputFieldFloatLimiter inputFieldFloatLimiter = new InputFieldFloatLimiter(intPtr2);
                result = inputFieldFloatLimiter;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideRecoil)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// InputFieldFloatLimiter slot; its offset comes from its own handle, so a wrong handle would
    /// read a neighbouring field's pointer.
    /// </summary>
    public unsafe InputFieldFloatLimiter speed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldFloatLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                InputFieldFloatLimiter inputFieldFloatLimiter = new InputFieldFloatLimiter(intPtr2);
                result = inputFieldFloatLimiter;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds an InputFieldIntLimiter reference rather than the float variant used by the recoil and
    /// speed fields.
    /// </summary>
    public unsafe InputFieldIntLimiter rotationLimit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationLimit);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputFieldIntLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                InputFieldIntLimiter inputFieldIntLimiter = new InputFieldIntLimiter(intPtr2);
                result = inputFieldIntLimiter;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int field stored inline in the native object. There is no null check, because an int
    /// slot cannot be null. There is no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe int index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // Reads four bytes straight from the slot; for example, bytes holding 3 return 3.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is fetched on each set, just as the getter does, so both address the same
            // four bytes.
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)((byte*)(void*)intPtr + num) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments, so any behaviour comes from the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105280, XrefRangeEnd = 105307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Receives the native exception pointer, if any. It starts at zero, meaning no exception.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the method takes no parameters.
        IntPtr* intPtr2 = null;
        // The native call runs synchronously on this object; a void method returns no meaningful
        // object pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        // Runs right after the call, so a native failure surfaces as a managed exception before
        // the caller continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start using the same no-argument invoke pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105307, XrefRangeEnd = 105373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. Any native exception is rethrown here, in the frame that made
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105373, XrefRangeEnd = 105436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateRecoilSettings with no arguments. Whatever it reads from the
    /// limiter fields is read on the native side.
    /// </summary>
    [CallerCount(49)]
    public unsafe void UpdateRecoilSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRecoilSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First the IntPtr constructor allocates a native object with il2cpp_object_new and binds this
    /// wrapper to it. Then the body runs the native constructor on that object. The order matters,
    /// because the constructor needs an allocated object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105545, XrefRangeEnd = 105559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponAdjuster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr))
    {
        // Exception slot for the native constructor call, checked right after the invoke.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native .ctor on the object just allocated, with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments, using the same invoke and
    /// rethrow steps as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105559, XrefRangeEnd = 105565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string argument to the native method of this name. The managed string is
    /// converted to a native string first, because il2cpp_runtime_invoke takes native pointers.
    /// </summary>
    [CallerCount(49)]
    public unsafe void _NextWeapon_b__14_0(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The one-slot argument array is allocated on the stack. That is enough here, because the
        // invoke returns before this frame ends.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(a);
        // The argument array pointer is passed as the native argument list; its single entry is
        // the converted string.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextWeapon_b__14_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same string-forwarding pattern as _NextWeapon_b__14_0, bound to its own method handle.
    /// </summary>
    [CallerCount(49)]
    public unsafe void _NextWeapon_b__14_1(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the converted native string for the call.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextWeapon_b__14_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to its native method through a one-slot stack argument array.
    /// </summary>
    [CallerCount(49)]
    public unsafe void _NextWeapon_b__14_3(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextWeapon_b__14_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to its native method; a native exception is rethrown after the call.
    /// </summary>
    [CallerCount(49)]
    public unsafe void _NextWeapon_b__14_4(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextWeapon_b__14_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string to its native method, converting it first just like the other
    /// string-taking methods.
    /// </summary>
    [CallerCount(49)]
    public unsafe void _NextWeapon_b__14_5(string a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(a);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NextWeapon_b__14_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any static or instance member of this class is used. It must set the class
    /// pointer first, because every later field and method lookup passes that pointer.
    /// </summary>
    static WeaponAdjuster()
    {
        // Looks up the native class by assembly name and class name, and stores it where
        // il2cpp_object_new and the Il2CppType property read it.
        Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponAdjuster");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr);
        // Field lookups use the native field names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_databaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "databaseIndex");
        NativeFieldInfoPtr_allWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "allWeapons");
        NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "animHelper");
        NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "helpComponent");
        NativeFieldInfoPtr_verticalRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "verticalRecoil");
        NativeFieldInfoPtr_horizontalRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "horizontalRecoil");
        NativeFieldInfoPtr_randomDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "randomDirection");
        NativeFieldInfoPtr_sideRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "sideRecoil");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_rotationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "rotationLimit");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, "index");
        // Method handles are resolved by metadata token instead of name, which tells apart methods
        // that would otherwise share a name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668372);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668373);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668374);
        NativeMethodInfoPtr_NextWeapon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668375);
        NativeMethodInfoPtr_UpdateRecoilSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr__Start_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr__NextWeapon_b__14_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr__NextWeapon_b__14_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr__NextWeapon_b__14_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr__NextWeapon_b__14_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668382);
        NativeMethodInfoPtr__NextWeapon_b__14_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr__NextWeapon_b__14_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAdjuster>.NativeClassPtr, 100668384);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running the native
    /// constructor. The parameterless constructor reaches the base class through here with a
    /// freshly allocated pointer.
    /// </summary>
    public WeaponAdjuster(IntPtr pointer)
        : base(pointer)
    {
    }
}
