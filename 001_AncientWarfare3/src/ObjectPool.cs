/*
 * Wraps a native generic IL2CPP pool class for a chosen element type T, giving managed code access
 * to its Get, Clear and constructor and to its pool queue field. The static constructor runs once
 * for each T: it closes the native open generic class over T's native type, stores the resulting
 * class pointer, and then resolves the field and the methods on that closed class. Each call
 * passes the wrapped object to il2cpp_runtime_invoke through the cached handle and rethrows any
 * native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ObjectPool<T> : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe T Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Get takes no parameters, so a null argument array is passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is an object pointer. The flags tell the helper that this is a
        // returned value rather than a field address and that value-type results arrive boxed, so
        // the helper unboxes value types and wraps references.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }
    
    [CallerCount(2), CachedScanResults(RefRangeStart = 171285, RefRangeEnd = 171287, XrefRangeStart = 171283, XrefRangeEnd = 171285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The return pointer is ignored because Clear returns nothing; only the exception check
        // follows.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    public unsafe ObjectPool()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Runs the native constructor on the newly allocated object of the closed class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectPool()
    {
        // Finds the open class by name with its arity suffix, takes T's native type from T's own
        // class pointer store, and builds the closed generic type, whose TypeHandle value becomes
        // this class pointer. For this to work, T's native class pointer must already be known
        // when this runs.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Class init must come after the closed class lookup and before the field and method
        // lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        ObjectPool<T>.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "pool");
        ObjectPool<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100672650);
        ObjectPool<T>.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100672651);
        ObjectPool<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100672652);
        ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100672653);
    }

    // Constructors
    public ObjectPool(IntPtr pointer) : base(pointer){}

    // Obsolete methods
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr));
        }
    }

    // Fields
    public unsafe Il2CppSystem.Collections.Generic.Queue<T> pool
    {
        get
        {
            // The field's address is the object pointer plus the offset, and the stored reference
            // is wrapped in a new Queue<T>, or returned as null when it is zero.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_pool));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Queue<T> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Queue<T>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The queue reference is written through the GC write barrier so the collector records
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set separately for each T by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pool;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
