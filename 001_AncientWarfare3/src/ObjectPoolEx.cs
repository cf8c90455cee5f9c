/// <summary>
/// Exposes a native IL2CPP object pool class to managed code as a thin proxy, where each member
/// forwards to the native object that this wrapper points at. The static constructor runs first,
/// resolving the native class and caching its field and method handles. The methods pass those
/// handles to il2cpp_runtime_invoke. The field properties read or write memory at offsets looked up
/// from the field handles. Object results come back as raw pointers and are wrapped in new managed
/// proxies, with a zero pointer mapped to null, and native exceptions are rethrown after each
/// invoke.
/// </summary>
public sealed class ObjectPoolEx : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native pool field; the pool property combines it with
    /// il2cpp_field_get_offset to find the field's slot in the object's memory. Like every handle
    /// below, it is set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_pool;

    private static readonly System.IntPtr NativeFieldInfoPtr_current;

    private static readonly System.IntPtr NativeFieldInfoPtr_prefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_amountToPregenerate;

    private static readonly System.IntPtr NativeFieldInfoPtr_id;

    private static readonly System.IntPtr NativeFieldInfoPtr_instantiations;

    /// <summary>
    /// Method handle for the native Prefab getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prefab_Public_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_GameObject_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Size_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ObjectPoolEx_GameObject_Int32_ObjectPoolId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading memory, unlike the lowercase prefab property
    /// further down, which accesses the field slot directly.
    /// </summary>
    public unsafe UnityEngine.GameObject Prefab
    {
        [UnhollowerBaseLib.Attributes.CallerCount(15)]
        get
        {
            // Converts this proxy to its native pointer with the not-null check, so a proxy with a
            // zero pointer fails here before any native work starts.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the invoked method throws; it stays zero on
            // success.
            System.IntPtr intPtr = default (System.IntPtr);
            // Null argument array, because the getter takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr_get_Prefab_Public_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only used after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr value2 = value;
            UnityEngine.GameObject result;
            // A zero pointer means the native getter returned null. Otherwise a new managed proxy
            // is built around the pointer on every call, so two reads can give distinct wrapper
            // objects for the same native GameObject.
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(value2);
            }
            return result;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 171322, RefRangeEnd = 171325, XrefRangeStart = 171314, XrefRangeEnd = 171322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(UnityEngine.GameObject item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default (System.IntPtr);
        // One-slot argument array on the stack holding the item's native pointer. It uses the
        // conversion without the not-null check, so a null item is passed on to the native method
        // instead of failing here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The returned pointer is not used because the native method returns void; only the
        // exception slot matters.
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr_Add_Public_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 171333, RefRangeEnd = 171336, XrefRangeStart = 171325, XrefRangeEnd = 171333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject Get()
    {
        // Same invoke pattern as Prefab with no arguments; the native method chooses the object to
        // return, and a zero result becomes null.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default (System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr_Get_Public_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr value2 = value;
        UnityEngine.GameObject result;
        if (value == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UnityEngine.GameObject(value2);
        }
        return result;
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171350, XrefRangeEnd = 171354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // Forwards to the native Clear with no arguments; any change to the pool contents happens
        // on the native side.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default (System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171354, XrefRangeEnd = 171355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Size()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default (System.IntPtr);
        System.IntPtr* ptr = null;
        // The native int result comes back as a boxed object pointer, not as a raw value.
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr_Size_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed value, which is read as a 32-bit int.
        return *(int*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor. It then invokes the native parameterless constructor, because
    /// allocation alone does not run the native constructor body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171364, XrefRangeEnd = 171370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPoolEx() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr))
    {
        System.IntPtr intPtr = default (System.IntPtr);
        System.IntPtr* ptr = null;
        System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPoolEx.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, empty namespace and
    /// name, then caches the field handles by name and the method handles by metadata token. Every
    /// wrapper member depends on these handles being set.
    /// </summary>
    static ObjectPoolEx()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectPoolEx");
        // Makes sure the native class's static initialization has run before handles are fetched
        // or instances are created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr);
        // Field handles are looked up by their native field names, which match the property names
        // below.
        ObjectPoolEx.NativeFieldInfoPtr_pool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "pool");
        ObjectPoolEx.NativeFieldInfoPtr_current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "current");
        ObjectPoolEx.NativeFieldInfoPtr_prefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "prefab");
        ObjectPoolEx.NativeFieldInfoPtr_amountToPregenerate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "amountToPregenerate");
        ObjectPoolEx.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "id");
        ObjectPoolEx.NativeFieldInfoPtr_instantiations = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, "instantiations");
        // Method handles are resolved by metadata token rather than by name.
        ObjectPoolEx.NativeMethodInfoPtr_get_Prefab_Public_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672659);
        ObjectPoolEx.NativeMethodInfoPtr_Add_Public_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672660);
        ObjectPoolEx.NativeMethodInfoPtr_Get_Public_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672661);
        ObjectPoolEx.NativeMethodInfoPtr_Get_Public_GameObject_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672662);
        ObjectPoolEx.NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672663);
        ObjectPoolEx.NativeMethodInfoPtr_Size_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672664);
        ObjectPoolEx.NativeMethodInfoPtr_Create_Public_Static_ObjectPoolEx_GameObject_Int32_ObjectPoolId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672665);
        ObjectPoolEx.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr, 100672666);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public ObjectPoolEx(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object for the native class from the cached class pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPoolEx>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the field straight from native memory. The object's base address plus the field offset
    /// gives the slot, and the pointer stored there is wrapped in a managed Queue proxy, or becomes
    /// null when zero. No native getter runs.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.GameObject> pool
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_pool));
            System.IntPtr value2 = *(System.IntPtr*)value;
            Il2CppSystem.Collections.Generic.Queue<UnityEngine.GameObject> result;
            if (value2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Queue<UnityEngine.GameObject>(value2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_pool)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access in the same way as pool, here for a GameObject slot.
    /// </summary>
    public unsafe global::UnityEngine.GameObject current
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_current));
            System.IntPtr value2 = *(System.IntPtr*)value;
            UnityEngine.GameObject result;
            if (value2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(value2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access, unlike Prefab above, which calls the native getter; assigning here writes
    /// the slot directly and runs no native method.
    /// </summary>
    public unsafe global::UnityEngine.GameObject prefab
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_prefab));
            System.IntPtr value2 = *(System.IntPtr*)value;
            UnityEngine.GameObject result;
            if (value2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(value2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the other reference fields, because the slot holds an
            // object reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_prefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place as a 32-bit int at its offset. No write barrier
    /// is needed because it holds no object reference.
    /// </summary>
    public unsafe int amountToPregenerate
    {
        get
        {
            return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_amountToPregenerate));
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_amountToPregenerate)) = value;
        }
    }

    /// <summary>
    /// Enum-typed field copied in place at its offset, the same way as the int fields, with no
    /// barrier.
    /// </summary>
    public unsafe global::ObjectPoolExSettings.ObjectPoolId id
    {
        get
        {
            return *(global::ObjectPoolExSettings.ObjectPoolId*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_id));
        }
        set
        {
            *(global::ObjectPoolExSettings.ObjectPoolId*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset. None of the wrapper methods in this
    /// class read or change it directly.
    /// </summary>
    public unsafe int instantiations
    {
        get
        {
            return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_instantiations));
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPoolEx.NativeFieldInfoPtr_instantiations)) = value;
        }
    }
}
