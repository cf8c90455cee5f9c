/*
 * Wraps a generic TCache object that lives in the IL2CPP runtime, so C# code can read or replace
 * its dictionary field, call its Values getter and Clear, and create new instances. The static
 * constructor must run before any member is used. It builds the closed generic class from the open
 * TCache`2 definition and the class pointers of TKey and TValue, initialises that class, and
 * caches the field and method handles that every member depends on. Field access adds the
 * runtime-reported offset to the object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in C#.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public class TCache<TKey, TValue> : Il2CppSystem.Object where TValue : class
    {
        /// <summary>
        /// Wraps an existing native object around the given pointer without running its
        /// constructor. The parameterless constructor further down allocates and initialises a
        /// fresh object instead.
        /// </summary>
        public TCache(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer read here is the closed generic one that the static
                // constructor stored for this exact TKey and TValue pair.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> values
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. For example, if the runtime reports an offset of 16, the reference
                // sits 16 bytes past the object's start.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TCache<TKey, TValue>.NativeFieldInfoPtr_values));
                IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero reference means the field is empty, and it is returned as null rather
                // than as a wrapper around nothing.
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new C# wrapper, so two reads return different C# objects
                    // that point to the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the runtime keeps track of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(TCache<TKey, TValue>.NativeFieldInfoPtr_values)), value2);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Values
        {
            [CallerCount(3)]
            get
            {
                // Only the null check matters here. The call throws if this wrapper has no native
                // object, and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                unsafe
                {
                    // The native getter is called with no arguments. intPtr2 receives a pointer to
                    // any exception it raised.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TCache<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                    // Turns a non-zero exception pointer into a thrown C# exception before the
                    // result is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr3 = intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>(intPtr3);
                    }
                    return result;
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206355, XrefRangeEnd = 206356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Clear runs natively on this object with no arguments, and the same exception slot
            // pattern is used as for the getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TCache<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TCache()
        {
            // MakeGenericType combines the open TCache`2 definition with the runtime types for
            // TKey and TValue. Each closed pairing therefore gets its own class pointer, which is
            // stored per generic instantiation of this C# class.
            Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TCache`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // The runtime class is initialised before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr);
            // The field is found by its name, "values". The property accessors use this handle to
            // get the field's offset.
            TCache<TKey, TValue>.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, "values");
            // Methods are found by fixed numbers that must match the loaded AncientWarfare3.dll. A
            // mismatch would resolve to the wrong method or to none.
            TCache<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, 100674970);
            TCache<TKey, TValue>.NativeMethodInfoPtr_Get_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, 100674971);
            TCache<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, 100674972);
            TCache<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, 100674973);
            TCache<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr, 100674974);
        }

        [CallerCount(2)]
        public unsafe TCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TCache<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native object is allocated in the chained constructor call, and then the
            // runtime's own parameterless constructor is run on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TCache<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the "values" field, used by both accessors to compute the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_values;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Dictionary_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TValue_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
