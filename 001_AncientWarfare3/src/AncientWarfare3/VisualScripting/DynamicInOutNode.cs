/*
 * Lets managed code drive a native node object, and the native helper objects nested in its class,
 * through the IL2CPP runtime, while the managed side holds only pointers. Static constructors look
 * up the native class, field and method handles once, and every later accessor depends on them;
 * the runtime runs those constructors before a type's first use. Property and method calls pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke with a stored handle, and
 * rethrow any native exception. They then unbox value results or wrap non-zero object pointers,
 * and a zero pointer becomes null. Field accessors bypass native methods and read or write memory
 * at runtime-reported offsets, using a GC write barrier when they store references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// Holds no managed state of its own beyond the native pointer passed to the base. Every member
/// below reaches into native memory, so two wrappers built from the same pointer read and write the
/// same data.
/// </summary>
public class DynamicInOutNode : MethodNode
{
    /// <summary>
    /// Binds to a native class nested inside DynamicInOutNode. It stores one CPId and exposes one
    /// bool-returning test that takes an InOutNode.ConnectionUI.
    /// </summary>
    [ObfuscatedName("AncientWarfare3.VisualScripting.DynamicInOutNode/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native CPId field in place. A read hands back a copy of the struct,
        /// so changing the returned value does not change the object until it is assigned back
        /// through the setter.
        /// </summary>
        public unsafe CPId value
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address. Il2CppObjectBaseToPtrNotNull throws for a null wrapper before any
                // memory is touched.
                return *(CPId*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
            }
            // Writes the struct bytes directly at the field offset and does not call any native
            // setter method.
            set
            {
                *(CPId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Construction happens in three steps: il2cpp_object_new allocates the native object, the
        /// pointer constructor binds this wrapper to it, and only then is the native constructor
        /// invoked. The invoke needs a bound pointer, so the allocation must come first.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The runtime fills exc with a native exception pointer if the call throws. It stays
            // zero on success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
            // exception.
            nint exc = default(nint);
            // A null argument array is passed because the native constructor takes no parameters.
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one ConnectionUI to the native method and returns its bool result. The CPId
        /// stored in this object's value field is native state, so callers should set it before
        /// calling if the native test depends on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _set_InCpId_b__0(InOutNode.ConnectionUI n)
        {
            // The pointer from this first conversion is discarded. The step only makes a null
            // wrapper fail before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One stack slot is enough for a single reference argument. It holds the native
            // pointer of the ConnectionUI, and a null ConnectionUI becomes zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the pointer that il2cpp_object_unbox returns. If the native call threw, the line
            // above throws first and no unboxing happens.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer and then fetches the handles
        /// that the members above use. A name passed here must match the native name exactly, or
        /// the lookup has nothing to bind.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class's static initialisation before its field and method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "value");
            // Methods are looked up by metadata token rather than by name. The token has to match
            // the native assembly's metadata for this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681187);
            NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681188);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Property getters
        /// use this path when they wrap pointers read from native memory.
        /// </summary>
        public __c__DisplayClass12_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached native class pointer. The attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

        /// <summary>
        /// Field handle resolved once in the static constructor. The value accessor asks the
        /// runtime for its offset on each use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0;
    }

    /// <summary>
    /// Binds to a second nested native class that has static fields and instance methods. One
    /// method maps a NodeConnectionPoint to a CPId and another maps one to a DataType.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AncientWarfare3.VisualScripting.DynamicInOutNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native mapping for one NodeConnectionPoint and unboxes the CPId it returns. A
        /// null point is sent to the native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe CPId _get_TargetCpIds_b__14_0(NodeConnectionPoint n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TargetCpIds_b__14_0_Internal_CPId_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Like the mapping above, but it unboxes a DataType from the boxed native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe DataType __cctor_b__29_1(NodeConnectionPoint ncp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ncp);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__29_1_Internal_DataType_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DataType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its constructor, in the same order as the
        /// other parameterless constructors in this file.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up two static fields and four method handles on the nested class. Only some of the
        /// method handles are reached by a wrapper method here.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681190);
            NativeMethodInfoPtr__get_TargetCpIds_b__14_0_Internal_CPId_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681191);
            NativeMethodInfoPtr___cctor_b__29_0_Internal_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681192);
            NativeMethodInfoPtr___cctor_b__29_1_Internal_DataType_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681193);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Reads a static object field into a local through il2cpp_field_static_get_value. Each
        /// non-zero read makes a new wrapper, so two reads are never the same managed reference
        /// even when they point to the same native object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint intPtr = value;
                // A zero pointer means the static field is unset, and the property then returns
                // null instead of a wrapper around address zero.
                if (intPtr == 0)
                {
                    return null;
                }

                return new __c(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field holding a Func from NodeConnectionPoint to CPId. It is read and
        /// written the same way as the field above.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<NodeConnectionPoint, CPId> __9__14_0
        {
            get
            {
                nint value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&value));
                nint intPtr = value;
                if (intPtr == 0)
                {
                    return null;
                }

                // The returned Func wraps the native delegate pointer, so invoking it runs native
                // code.
                return new global::Il2CppSystem.Func<NodeConnectionPoint, CPId>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__14_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_TargetCpIds_b__14_0_Internal_CPId_NodeConnectionPoint_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__29_0_Internal_DataType_DataType_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__29_1_Internal_DataType_NodeConnectionPoint_0;
    }

    /// <summary>
    /// Binds to a third nested native class that stores a CPId named n and exposes three bool tests
    /// over InOutNode.ConnectionUI.
    /// </summary>
    [ObfuscatedName("AncientWarfare3.VisualScripting.DynamicInOutNode/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same in-place struct access as the value property of the first nested class, but through
        /// this class's own field handle.
        /// </summary>
        public unsafe CPId n
        {
            get
            {
                return *(CPId*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)));
            }
            set
            {
                *(CPId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance. The n field stays at whatever the native
        /// constructor leaves it until the setter is used.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each of the three tests sends one ConnectionUI to a different native method and unboxes
        /// the bool it returns. Any reliance on n happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _set_TargetCpIds_b__1(InOutNode.ConnectionUI k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(k);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_TargetCpIds_b__1_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second test, marshalled the same way. Only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _set_TargetCpIds_b__2(InOutNode.ConnectionUI k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(k);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_TargetCpIds_b__2_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third test, marshalled the same way with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _set_TargetCpIds_b__3(InOutNode.ConnectionUI k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(k);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_TargetCpIds_b__3_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the field n and four method handles by token. The declaration order of the
        /// handle fields does not matter, since all are set before any member runs.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "n");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681194);
            NativeMethodInfoPtr__set_TargetCpIds_b__1_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681195);
            NativeMethodInfoPtr__set_TargetCpIds_b__2_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681196);
            NativeMethodInfoPtr__set_TargetCpIds_b__3_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681197);
        }

        public __c__DisplayClass15_0(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

        private static readonly nint NativeFieldInfoPtr_n;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__set_TargetCpIds_b__1_Internal_Boolean_ConnectionUI_0;

        private static readonly nint NativeMethodInfoPtr__set_TargetCpIds_b__2_Internal_Boolean_ConnectionUI_0;

        private static readonly nint NativeMethodInfoPtr__set_TargetCpIds_b__3_Internal_Boolean_ConnectionUI_0;
    }

    /// <summary>
    /// Static property, so each native call passes zero as the instance pointer. It returns a Func
    /// that maps one DataType to another.
    /// </summary>
    public unsafe static global::Il2CppSystem.Func<DataType, DataType> DefaultMatchFunction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298591, XrefRangeEnd = 298595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0, (nint)0, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            // A null native result becomes null here, so callers must check before invoking the
            // returned Func.
            if (intPtr2 == 0)
            {
                return null;
            }

            return new global::Il2CppSystem.Func<DataType, DataType>(intPtr3);
        }
        // Writes through a separate native setter handle. The value is marshalled as a pointer,
        // and null becomes zero.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298595, XrefRangeEnd = 298600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter discards the native return value because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0, (nint)0, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static Func from NodeConnectionPoint to DataType, marshalled exactly like the match function
    /// above.
    /// </summary>
    public unsafe static global::Il2CppSystem.Func<NodeConnectionPoint, DataType> DefaultTypeFetchFunction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298600, XrefRangeEnd = 298604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0, (nint)0, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == 0)
            {
                return null;
            }

            return new global::Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298604, XrefRangeEnd = 298609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0, (nint)0, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The value comes from the native getter method, not from
    /// reading a field directly.
    /// </summary>
    public unsafe CPId InCpId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298609, XrefRangeEnd = 298620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InCpId_Public_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CPId comes back boxed, so it is copied out through the unboxed pointer. Changing
            // the copy does not affect the node.
            return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native CPId array wrapped as Il2CppStructArray, or null when the native getter
    /// returns zero.
    /// </summary>
    public unsafe global::UnhollowerBaseLib.Il2CppStructArray<CPId> TargetCpIds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298632, XrefRangeEnd = 298653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCpIds_Public_ArrayOf_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == 0)
            {
                return null;
            }

            // The struct array wraps the native array pointer. Indexing it reads native memory
            // rather than a managed copy.
            return new UnhollowerBaseLib.Il2CppStructArray<CPId>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298653, XrefRangeEnd = 298666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCpIds_Public_Void_ArrayOf_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Instance Func from DataType to DataType, read and written through native accessor methods.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<DataType, DataType> MatchFunction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == 0)
            {
                return null;
            }

            return new global::Il2CppSystem.Func<DataType, DataType>(intPtr3);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Instance Func from NodeConnectionPoint to DataType, marshalled like MatchFunction.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<NodeConnectionPoint, DataType> TypeFetchFunction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == 0)
            {
                return null;
            }

            return new global::Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only. The native getter computes or returns a DataType, which is unboxed into a managed
    /// copy.
    /// </summary>
    public unsafe DataType TargetType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DataType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Update on this node with no arguments. Any state changes happen in native
    /// fields, which the field accessors below can read afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298666, XrefRangeEnd = 298690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native node. Wrapping an existing node should use the pointer
    /// constructor instead, because it runs no native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298725, XrefRangeEnd = 298762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicInOutNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, initialises it, then
    /// resolves six field handles and the method handles by token. Every instance and static member
    /// of the class depends on this having succeeded.
    /// </summary>
    static DynamicInOutNode()
    {
        Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "DynamicInOutNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr);
        // Backing field names are matched exactly, including the angle brackets, so they must stay
        // byte-for-byte identical to the native names.
        NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<DefaultMatchFunction>k__BackingField");
        NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<DefaultTypeFetchFunction>k__BackingField");
        NativeFieldInfoPtr_inCp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "inCp");
        NativeFieldInfoPtr_targetCps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "targetCps");
        NativeFieldInfoPtr__MatchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<MatchFunction>k__BackingField");
        NativeFieldInfoPtr__TypeFetchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, "<TypeFetchFunction>k__BackingField");
        // Getter and setter tokens are fetched in pairs. A getter handle being set does not mean a
        // wrapper exists here for its setter.
        NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681169);
        NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681170);
        NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681171);
        NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681172);
        NativeMethodInfoPtr_get_InCpId_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681173);
        NativeMethodInfoPtr_set_InCpId_Public_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681174);
        NativeMethodInfoPtr_get_TargetCpIds_Public_ArrayOf_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681175);
        NativeMethodInfoPtr_set_TargetCpIds_Public_Void_ArrayOf_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681176);
        NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681177);
        NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681178);
        NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681179);
        NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681180);
        NativeMethodInfoPtr_get_TargetType_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681181);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681182);
        NativeMethodInfoPtr_UpdateTargetCpTypes_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681184);
        NativeMethodInfoPtr__set_TargetCpIds_b__15_0_Private_NodeConnectionPoint_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr, 100681186);
    }

    /// <summary>
    /// Binds to an existing native node pointer. This is the path for wrapping objects that other
    /// code hands over.
    /// </summary>
    public DynamicInOutNode(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicInOutNode>.NativeClassPtr));

    /// <summary>
    /// Reads the native static field directly and skips the static getter method. Both should see
    /// the same value only if the native getter just returns this field.
    /// </summary>
    public unsafe static Il2CppSystem.Func<DataType, DataType> _DefaultMatchFunction_k__BackingField
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField, (void*)(&value));
            nint intPtr = value;
            if (intPtr == 0)
            {
                return null;
            }

            return new Il2CppSystem.Func<DataType, DataType>(intPtr);
        }
        set
        {
            // Stores straight into the static field, with null becoming zero, without going
            // through the native setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Func<NodeConnectionPoint, DataType> _DefaultTypeFetchFunction_k__BackingField
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField, (void*)(&value));
            nint intPtr = value;
            if (intPtr == 0)
            {
                return null;
            }

            return new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native reference field inCp. A read wraps a fresh NodeConnectionPoint
    /// around the stored pointer, and zero gives null.
    /// </summary>
    public unsafe NodeConnectionPoint inCp
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            nint intPtr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCp)));
            if (intPtr == 0)
            {
                return null;
            }

            return new NodeConnectionPoint(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native array field targetCps. The wrapper indexes the native array in
    /// place.
    /// </summary>
    public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<NodeConnectionPoint> targetCps
    {
        get
        {
            nint intPtr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCps)));
            if (intPtr == 0)
            {
                return null;
            }

            return new UnhollowerBaseLib.Il2CppReferenceArray<NodeConnectionPoint>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because an array reference is stored into a
            // heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw instance field behind the native MatchFunction accessors. Writing it skips any logic the
    /// native setter adds, which is reached through the MatchFunction property.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<DataType, DataType> _MatchFunction_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunction_k__BackingField)));
            if (intPtr == 0)
            {
                return null;
            }

            return new global::Il2CppSystem.Func<DataType, DataType>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw instance field for the type-fetch Func. It has the same direct read and
    /// barrier-protected write as the other reference fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<NodeConnectionPoint, DataType> _TypeFetchFunction_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeFetchFunction_k__BackingField)));
            if (intPtr == 0)
            {
                return null;
            }

            return new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeFetchFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor. Offsets are requested from them on
    /// each access, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_inCp;

    private static readonly nint NativeFieldInfoPtr_targetCps;

    private static readonly nint NativeFieldInfoPtr__MatchFunction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TypeFetchFunction_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each one pairs with the accessor or method
    /// whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0;

    private static readonly nint NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0;

    private static readonly nint NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0;

    private static readonly nint NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0;

    private static readonly nint NativeMethodInfoPtr_get_InCpId_Public_CPId_0;

    private static readonly nint NativeMethodInfoPtr_set_InCpId_Public_Void_CPId_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetCpIds_Public_ArrayOf_CPId_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetCpIds_Public_Void_ArrayOf_CPId_0;

    private static readonly nint NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0;

    private static readonly nint NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0;

    private static readonly nint NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0;

    private static readonly nint NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_DataType_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTargetCpTypes_Public_Void_DataType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__set_TargetCpIds_b__15_0_Private_NodeConnectionPoint_CPId_0;
}
