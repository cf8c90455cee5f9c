/*
 * Gives managed code access to a native IL2CPP generic list object that holds items of T. The
 * static constructor runs once for each closed T. It resolves the native class for that T and
 * caches pointers to its fields and methods, and every instance member relies on those cached
 * pointers. The method wrappers pass the object's pointer to the native runtime to run the call,
 * and they rethrow any native exception as a managed one. The field properties read and write the
 * object's memory directly, at offsets the runtime reports, so they work on the native object
 * itself and not on a copy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public class SimpleList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native EnsureCapacity on this object with no arguments. If the native call
        /// stores an exception in the ref argument, the next step throws it as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759708, XrefRangeEnd = 759713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureCapacity()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SimpleList<T>.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0, intPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Pop and converts the pointer the call returns into a managed T value.
        /// </summary>
        [CallerCount(0)]
        public unsafe T Pop()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SimpleList<T>.NativeMethodInfoPtr_Pop_Public_T_0, intPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Runs the native Clear. Count and items read the native memory directly, so they show the
        /// cleared state straight after this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SimpleList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance of the closed class resolved for T, wraps it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe SimpleList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SimpleList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SimpleList()
        {
            // SimpleList`1 names the open generic definition. MakeGenericType closes it over T's
            // native type, and the type handle of the result becomes the class pointer that every
            // member below uses.
            Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "SimpleList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Static fields of a generic
            // class are separate for each construction, so each closed T keeps its own set of
            // results.
            SimpleList<T>.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "capacity");
            SimpleList<T>.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "Count");
            SimpleList<T>.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "items");
            SimpleList<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663328);
            SimpleList<T>.NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663329);
            SimpleList<T>.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663330);
            SimpleList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663331);
            SimpleList<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663332);
            SimpleList<T>.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663333);
            SimpleList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663334);
            SimpleList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663335);
        }

        public SimpleList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this closed SimpleList's class pointer, which is the same
        /// class the constructors allocate.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int at the object's address plus the offset the runtime
        /// reports for the field. There is no range check. For example, with a field offset of 16
        /// on an object at address A, the property reads and writes the four bytes at A + 16.
        /// </summary>
        public unsafe int capacity
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_capacity));
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_capacity)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct memory access as capacity. Setting it changes the native count
        /// without touching the items array.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_Count));
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Wraps the native array pointer stored in the field, so the wrapper sees the native array
        /// itself and not a copy.
        /// </summary>
        public unsafe Il2CppArrayBase<T> items
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_items));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)value.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through the GC write barrier, not a plain write, so the native
                // garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleList<T>.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles. On each access, the properties pass them to
        /// il2cpp_field_get_offset to find where the field lives.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_capacity;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        /// <summary>
        /// Native method handles resolved in the static constructor. The wrappers pass them to
        /// il2cpp_runtime_invoke to run the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
