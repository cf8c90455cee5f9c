/*
 * Wraps a native IL2CPP pool object from the game assembly so managed code can call its Add, Get,
 * Clear, Size and constructor, and read or write its pool queue and current fields. The static
 * constructor resolves the native class, finds the two fields by name and the five methods by
 * metadata token, and stores the results in the static pointer fields, which every instance member
 * then uses. Method calls pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the wrapped object and rethrow any native exception. Field accessors read or write memory at the
 * object's address plus the field's offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class GameObjectPool : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171287, XrefRangeEnd = 171295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(GameObject item)
    {
        // The result is discarded, because the call is made only for its null check on this
        // wrapper, so a wrapper without a native object fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The array has one slot per native parameter and holds the item's native object pointer,
        // and it lives on the stack only for the length of this call.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectPool.NativeMethodInfoPtr_Add_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        // If the runtime reports a native exception through exc, this rethrows it as a managed
        // exception; the return pointer is ignored because the native Add returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171295, XrefRangeEnd = 171301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The native Get takes no parameters, so a null argument array is passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameObjectPool.NativeMethodInfoPtr_Get_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = value;
        GameObject result;
        // A zero pointer means the native Get returned null. Any other pointer is wrapped in a new
        // managed GameObject, so two calls that return the same native object give two separate
        // wrapper instances.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new GameObject(ptr);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171301, XrefRangeEnd = 171307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectPool.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Clear returns nothing, so only the exception check matters after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171307, XrefRangeEnd = 171308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Size()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectPool.NativeMethodInfoPtr_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; unboxing gives the address of the int inside the box,
        // and that int is read and returned by value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171308, XrefRangeEnd = 171314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectPool()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
    {
        // The pointer constructor has already allocated a native object of this class without
        // running its constructor, so any state the native constructor sets exists only after this
        // invoke.
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs before the type is first used. The class lookup must come first, because the field
    /// and method lookups below are all made against NativeClassPtr, and class init runs the native
    /// static initialisation before any instance is touched.
    /// </summary>
    static GameObjectPool()
    {
        Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr);
        GameObjectPool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "pool");
        GameObjectPool.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "current");
        GameObjectPool.NativeMethodInfoPtr_Add_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100672654);
        GameObjectPool.NativeMethodInfoPtr_Get_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100672655);
        GameObjectPool.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100672656);
        GameObjectPool.NativeMethodInfoPtr_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100672657);
        GameObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100672658);
    }

    // Constructors
    public GameObjectPool(IntPtr pointer) : base(pointer){}

    // Obsolete methods
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe Queue<GameObject> pool
    {
        get
        {
            // The field's address is the object pointer plus the offset looked up from the field
            // handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameObjectPool.NativeFieldInfoPtr_pool));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Queue<GameObject> result;
            // The field holds a reference: zero maps to null, and any other value is wrapped in a
            // new Queue wrapper on each read.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Queue<GameObject>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not with a raw memory write,
            // so the garbage collector records the reference written into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameObjectPool.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject current
    {
        get
        {
            // The current field's address is found the same way as pool's, from its own field
            // handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameObjectPool.NativeFieldInfoPtr_current));
            IntPtr value2 = *(IntPtr*)(void*)value;
            GameObject result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier store as the pool setter, applied to the current field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameObjectPool.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These field and method handles are filled once by the static constructor and read by every
    /// member above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pool;

    private static readonly IntPtr NativeFieldInfoPtr_current;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
