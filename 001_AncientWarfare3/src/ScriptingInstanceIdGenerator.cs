/*
 * Exposes a native runtime class's static fields and static methods to managed code through
 * pointer-based proxies. The static constructor looks up the class, initializes it and caches
 * handles for its fields and methods. The `random` and `usedIds` properties then read and write
 * the native static fields through those handles. The methods pass their arguments as an array of
 * native pointers to `il2cpp_runtime_invoke`, rethrow any native exception and unbox the result. A
 * nested class wraps a native object that holds one `uint` field and a `Script` predicate method.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

public abstract class ScriptingInstanceIdGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static field into a local pointer and wraps it in a new proxy, returning
    /// null when the pointer is zero; the setter stores the native pointer of the given object in
    /// the field.
    /// </summary>
    public static unsafe Il2CppSystem.Random random
    {
        get
        {
            IntPtr singletonPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, (void*)&singletonPointer);
            var retval = singletonPointer == IntPtr.Zero ? null : new Il2CppSystem.Random(singletonPointer);
            return retval;
        }

        set
        {
            var valueBase = (Il2CppSystem.Object)value;
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(valueBase));
        }
    }

    /// <summary>
    /// Each read builds a new managed wrapper around the one native set, so two reads give two
    /// different wrapper objects over the same data.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<uint> usedIds
    {
        get
        {
            IntPtr singletonPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_usedIds, (void*)&singletonPointer);
            var retval = singletonPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<uint>(singletonPointer);
            return retval;
        }

        set
        {
            var valueBase = (Il2CppSystem.Object)value;
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_usedIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(valueBase));
        }
    }

    /// <summary>
    /// Filled by the static constructor from metadata tokens; each wrapper method below passes one
    /// of these to `il2cpp_runtime_invoke`.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_GetId_Public_Static_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_GetIdScriptDuplicate_Public_Static_UInt32_CustomScriptingData_0;
    private static IntPtr NativeMethodInfoPtr_ReserveId_Public_Static_Void_CustomScriptingData_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_ObjectWithInstanceId_Public_Static_ScriptingObject_CustomScriptingData_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_ScriptWithInstanceId_Public_Static_Script_CustomScriptingData_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_FreeIds_Public_Static_Void_0;
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 188064, RefRangeEnd = 188075, XrefRangeStart = 188051, XrefRangeEnd = 188064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint GetId()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The instance pointer is zero because the target is static, and a null argument array
        // works because the method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Static_UInt32_0, IntPtr.Zero, (void**)args, ref exc);
        // A native exception is reported through `exc` rather than thrown by the invoke call, so
        // it must be turned into a managed throw before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives as a boxed object; unboxing gives a pointer to its 4-byte payload,
        // which is read as the `uint` ID.
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 188092, RefRangeEnd = 188094, XrefRangeStart = 188075, XrefRangeEnd = 188092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint GetIdScriptDuplicate(CustomScriptingData usedIds)
    {
        IntPtr exc = default(IntPtr);
        // The native side reads each argument through a pointer, so the single parameter is passed
        // as its native object pointer in a one-slot stack array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usedIds);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdScriptDuplicate_Public_Static_UInt32_CustomScriptingData_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 188122, RefRangeEnd = 188124, XrefRangeStart = 188117, XrefRangeEnd = 188122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint RandomUInt()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Same call pattern as `GetId`: static target, no arguments, boxed `uint` result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188124, XrefRangeEnd = 188149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FreeIds()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The returned object is ignored because the native method returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeIds_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// The order of these steps matters. The class pointer must be found and stored before it is
    /// initialized. Field handles are then looked up by name and method handles by metadata token,
    /// all against that pointer.
    /// </summary>
    static ScriptingInstanceIdGenerator()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingInstanceIdGenerator");
        Il2CppClassPointerStore<ScriptingInstanceIdGenerator>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization so its static fields are set before any
        // property reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(classPtr, "random");
        NativeFieldInfoPtr_usedIds = IL2CPP.GetIl2CppField(classPtr, "usedIds");
        NativeMethodInfoPtr_GetId_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673675);
        NativeMethodInfoPtr_GetIdScriptDuplicate_Public_Static_UInt32_CustomScriptingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673676);
        NativeMethodInfoPtr_ReserveId_Public_Static_Void_CustomScriptingData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673677);
        NativeMethodInfoPtr_ObjectWithInstanceId_Public_Static_ScriptingObject_CustomScriptingData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673678);
        NativeMethodInfoPtr_ScriptWithInstanceId_Public_Static_Script_CustomScriptingData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673679);
        NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673680);
        NativeMethodInfoPtr_FreeIds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the property getters above build proxies the same way.
    /// </summary>
    public ScriptingInstanceIdGenerator(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr NativeFieldInfoPtr_random;
    private static IntPtr NativeFieldInfoPtr_usedIds;

    [ObfuscatedName("ScriptingInstanceIdGenerator/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor first allocates a bare native object and binds it to this
        /// wrapper. The body then runs the native constructor on that object, because allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingInstanceIdGenerator.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        public unsafe bool _GetIdScriptDuplicate_b__0(CustomScriptingData.Script n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Invoked as an instance method with this closure object as the target and the given
            // `Script` proxy as its only argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIdScriptDuplicate_b__0_Internal_Boolean_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a `bool`.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe uint value
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // reported by the runtime, and 4 bytes are read there as a `uint`.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(uint*)ptr;
            }

            // Writes straight into native memory at the same base-plus-offset address, so the
            // native object sees the change at once.
            set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
        static __c__DisplayClass3_0()
        {
            // The nested type is found through the outer class pointer, so the outer class's
            // static constructor must already have stored it.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingInstanceIdGenerator>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppClassPointerStore<ScriptingInstanceIdGenerator.__c__DisplayClass3_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
            NativeMethodInfoPtr__GetIdScriptDuplicate_b__0_Internal_Boolean_Script_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
        private static IntPtr NativeFieldInfoPtr_value;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr__GetIdScriptDuplicate_b__0_Internal_Boolean_Script_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a type handle and then into a runtime `Type`
            // object.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingInstanceIdGenerator.__c__DisplayClass3_0>.NativeClassPtr));
        }
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Same conversion as the nested class's property, using the outer class pointer.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingInstanceIdGenerator>.NativeClassPtr));
    }
}
