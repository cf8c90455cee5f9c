/*
 * Exposes a native IL2CPP object of the game's PlayerTestingAreaButton class to managed code, so
 * its fields can be read and written and its methods called. The static constructor resolves the
 * native class, runs its class initializer, and caches one handle per field and per method; each
 * member below depends on these handles. Field properties read and write memory at the object
 * pointer plus the field's offset, and writes go through the GC write barrier. Method wrappers
 * pass the cached handle to il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * result: strings are converted, value types are unboxed, and object pointers are wrapped or
 * turned into null when zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Derives from InteractableObject, and only Interact is declared as an override here. Each
/// instance holds nothing but the native pointer, so all state lives in the native object.
/// </summary>
public class PlayerTestingAreaButton : InteractableObject
{
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// pointer is passed to the base class unchecked.
    /// </summary>
    public PlayerTestingAreaButton(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native id field directly in memory, so no native getter or setter logic
    /// runs.
    /// </summary>
    public unsafe string id
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset. For
            // example, with an offset of 0x20 the slot is read at Pointer+0x20 and holds a pointer
            // to a native string, which is then converted to a managed string.
            nint intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingAreaButton.NativeFieldInfoPtr_id));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // The managed string is converted to a new native string before being stored. The
            // store goes through the write barrier so the native garbage collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingAreaButton.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives raw access to the native storage behind Holder, bypassing the native get_Holder and
    /// set_Holder methods that the Holder property invokes.
    /// </summary>
    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingAreaButton.NativeFieldInfoPtr__Holder_k__BackingField));
            nint intPtr2 = *(IntPtr*)intPtr;
            IReceivableObjectHolder result;
            // A zero slot means the native field is empty, so null is returned. Otherwise a new
            // wrapper is created on each read, so two reads yield distinct managed objects over
            // the same native object.
            if (intPtr2 != (IntPtr)0)
            {
                nint intPtr3 = intPtr2;
                result = new IReceivableObjectHolder(intPtr3);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Stores the holder's native pointer through the write barrier, the same way the id
            // setter stores its string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingAreaButton.NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Field handles are filled once in the static constructor and are readonly afterwards. The
    /// offsets that the properties use are queried through them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

    /// <summary>
    /// Method handles are filled once in the static constructor, with one handle for each wrapped
    /// method or accessor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerTestingAreaButton()
    {
        // The class pointer has to be resolved first, because every later lookup in this
        // constructor takes it as its first argument.
        Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PlayerTestingAreaButton");
        // Runs the native class's static initialization before any field or method is looked up or
        // used through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr);
        PlayerTestingAreaButton.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, "id");
        // The lookup name must match the native field's name exactly, angle brackets included.
        PlayerTestingAreaButton.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, "<Holder>k__BackingField");
        // Methods are resolved by metadata token rather than by name. The tokens in the following
        // lines increase by one for each wrapper, in the same order the wrappers are declared.
        PlayerTestingAreaButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679290);
        PlayerTestingAreaButton.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679291);
        PlayerTestingAreaButton.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679292);
        PlayerTestingAreaButton.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679293);
        PlayerTestingAreaButton.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679294);
        PlayerTestingAreaButton.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679295);
        PlayerTestingAreaButton.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679296);
        PlayerTestingAreaButton.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679297);
        PlayerTestingAreaButton.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679298);
        PlayerTestingAreaButton.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679299);
        PlayerTestingAreaButton.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679300);
        PlayerTestingAreaButton.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679301);
        PlayerTestingAreaButton.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679302);
        PlayerTestingAreaButton.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679303);
        PlayerTestingAreaButton.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679304);
        PlayerTestingAreaButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr, 100679305);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278493, XrefRangeEnd = 278496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // intPtr receives a native exception pointer if one is thrown. The argument array is null
        // because the method takes no parameters.
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        // Throws a managed exception when the native call reported one. Otherwise the returned
        // pointer is ignored, because Awake returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278496, XrefRangeEnd = 278498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default;
            void** array = null;
            // Calls the native getter and converts the native string it returns into a managed
            // string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe virtual IReceivableObjectHolder Holder
    {
        [CallerCount(15)]
        get
        {
            IntPtr intPtr = default;
            void** array = null;
            // Invokes the native get_Holder instead of reading the backing field, so any logic in
            // the native getter applies.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr2 = value;
            IReceivableObjectHolder result;
            // A zero result becomes null. Any other result is wrapped in a fresh
            // IReceivableObjectHolder.
            if (value != (IntPtr)0)
            {
                nint intPtr3 = intPtr2;
                result = new IReceivableObjectHolder(intPtr3);
            }
            else
            {
                result = null;
            }

            return result;
        }
        [CallerCount(31)]
        set
        {
            IntPtr intPtr = default;
            // A one-slot stack array holds the pointer for the single argument. It lives only for
            // the duration of the call, so nothing is allocated on the heap.
            IntPtr* array = stackalloc IntPtr[1];
            // The argument is passed as the holder's native object pointer, not as the managed
            // wrapper.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278498, XrefRangeEnd = 278506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IntPtr intPtr = default;
        void** array = null;
        // This is the only wrapper that resolves its method through
        // il2cpp_object_get_virtual_method. The implementation is therefore chosen by the object's
        // actual native class, so an override in a native subclass runs instead of this class's
        // version.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTestingAreaButton.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanBeReceived()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
        // read as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanGetAmmoFrom()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is unboxed and read as a bool in the same way as in CanBeReceived.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = value;
        Il2CppSystem.Tuple<BulletDatabase.Caliber, int> result;
        // A non-zero result is wrapped as a managed tuple view over the native tuple of caliber
        // and count. A zero result gives null.
        if (value != (IntPtr)0)
        {
            nint intPtr3 = intPtr2;
            result = new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [CallerCount(663)]
    [CachedScanResults(RefRangeStart = 278510, RefRangeEnd = 279173, XrefRangeStart = 278506, XrefRangeEnd = 278510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual GameObject GetGameObject()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = value;
        GameObject result;
        // A zero pointer gives null. Otherwise a new GameObject wrapper is made over the returned
        // native object.
        if (value != (IntPtr)0)
        {
            nint intPtr3 = intPtr2;
            result = new GameObject(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 GetPosition()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed Vector3 payload is copied out by value, so changing the returned vector does
        // not affect the native side.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public unsafe virtual IReceivableObjectType GetReceivableObjectType()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is treated as a boxed value type, and its payload is copied into an
        // IReceivableObjectType value.
        return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsRaycastOnly()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool is unboxed and read in the same way as in CanBeReceived.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 NotificationPosition()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed Vector3 is unboxed and copied out by value, as in GetPosition.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279173, XrefRangeEnd = 279180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Register()
    {
        IntPtr intPtr = default;
        void** array = null;
        // The native method takes no arguments, and its return pointer is discarded after the
        // exception check.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279180, XrefRangeEnd = 279188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Unregister()
    {
        IntPtr intPtr = default;
        void** array = null;
        // This mirrors Register: a parameterless native call whose result is discarded after the
        // exception check.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe PlayerTestingAreaButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTestingAreaButton>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** array = null;
        // The native constructor runs once for each managed construction, and any exception it
        // raises is rethrown as a managed exception.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTestingAreaButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
