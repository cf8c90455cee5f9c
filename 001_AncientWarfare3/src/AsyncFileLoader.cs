/*
 * Exposes a native runtime class that loads objects of type T from files asynchronously, as a thin
 * managed proxy over a native object pointer. The static constructor closes the generic definition
 * over T, runs the native class initializer and looks up the field and method handles once; every
 * member afterwards goes through those handles. Method wrappers convert arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and wrap a non-zero returned pointer in a new proxy or return null. Property
 * wrappers reach the native fields directly: static ones through the runtime's static-field calls,
 * instance ones at this object's address plus the field's offset. The nested stream type
 * dispatches its overrides through the object's virtual methods and unboxes the results.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;

public sealed partial class AsyncFileLoader<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_allowCompression;
    private static readonly IntPtr NativeFieldInfoPtr_cachedLoader;
    private static readonly IntPtr NativeFieldInfoPtr_serializer;
    private static readonly IntPtr NativeFieldInfoPtr_compressFiles;
    private static readonly IntPtr NativeFieldInfoPtr_mod;
    private static readonly IntPtr NativeFieldInfoPtr_workingRegex;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_IFileLoaderMod_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLoader_Public_Static_AsyncFileLoader_1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeToFile_Public_Task_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeToFile_Public_Task_String_T_IProgress_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceInvalidXMLChars_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_IProgress_1_Single_0;

    /// <summary>
    /// Runs once for each closed T, before any member is used, and every member relies on the
    /// handles it sets.
    /// </summary>
    static AsyncFileLoader()
    {
        // Looks up the open generic definition by assembly, empty namespace and the name with its
        // arity suffix. Handles must be taken from the class closed over the actual argument, so
        // that class is built next.
        IntPtr genericDefinition = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AsyncFileLoader`1");
        Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
        // T's native class pointer is read from Il2CppClassPointerStore<T>, so the store has to
        // hold a pointer for T before this line runs.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Stores the closed class pointer so that Il2CppType, and any other lookup for
        // AsyncFileLoader<T>, gets the class closed over T rather than the open definition.
        Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialization before the static fields below are read or
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr);

        IntPtr classPtr = Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr;
        NativeFieldInfoPtr_allowCompression = IL2CPP.GetIl2CppField(classPtr, "allowCompression");
        NativeFieldInfoPtr_cachedLoader = IL2CPP.GetIl2CppField(classPtr, "cachedLoader");
        NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(classPtr, "serializer");
        NativeFieldInfoPtr_compressFiles = IL2CPP.GetIl2CppField(classPtr, "compressFiles");
        NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(classPtr, "mod");
        NativeFieldInfoPtr_workingRegex = IL2CPP.GetIl2CppField(classPtr, "workingRegex");
        // Methods are found by metadata token rather than by name, which keeps overloads that
        // share a name, such as the two DeserializeFromFile signatures, apart.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_IFileLoaderMod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
        NativeMethodInfoPtr_GetLoader_Public_Static_AsyncFileLoader_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
        NativeMethodInfoPtr_SerializeToFile_Public_Task_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
        NativeMethodInfoPtr_SerializeToFile_Public_Task_String_T_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
        NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
        NativeMethodInfoPtr_ReplaceInvalidXMLChars_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
        NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
    }

    /// <summary>
    /// Wraps an already existing native object and creates none; the wrappers below use it to
    /// return loader proxies.
    /// </summary>
    public AsyncFileLoader(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr));
        }
    }

    public static unsafe AsyncFileLoader<T2> GetLoader<T2>()
    {
        // The runtime writes any native exception into this slot, and the next step rethrows it as
        // a managed exception.
        IntPtr exception = IntPtr.Zero;
        // GetLoader is invoked through the method info of this closed type, closed over T2, so the
        // call resolves against this class's method for T2. It is static, so no instance pointer
        // is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLoader_Public_Static_AsyncFileLoader_1_T2_0<T2>.Pointer, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a proxy over a null pointer.
        return result == IntPtr.Zero ? null : new AsyncFileLoader<T2>(result);
    }

    public unsafe Il2CppSystem.Threading.Tasks.Task<T> DeserializeFromFile(string path)
    {
        // Checks that this proxy has a native object before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The path is copied into a new native string, and that native string is what the native
        // method receives.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object is a native Task<T> wrapped in an Il2CppSystem proxy, not a
        // System.Threading.Tasks task, so it is observed through that proxy's API.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<T>(result);
    }

    /// <summary>
    /// Static, so no instance pointer is passed, and nothing is returned to the caller.
    /// </summary>
    public static unsafe void ReplaceInvalidXMLChars(string content)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceInvalidXMLChars_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Threading.Tasks.Task<T> DeserializeFromFile(string path, Il2CppSystem.IProgress<float> progress)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // A null progress is passed as a zero pointer because this call, unlike the NotNull
        // variant, accepts null. The cast means a non-null progress must be an Il2CppObjectBase
        // proxy; any other IProgress implementation throws InvalidCastException.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)progress);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeFromFile_Public_Task_1_T_String_IProgress_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<T>(result);
    }

    public static unsafe bool allowCompression
    {
        get
        {
            bool value;
            // The runtime copies the static field's value into the local. No setter exists, so
            // managed code can only read this flag.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowCompression, &value);
            return value;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> cachedLoader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedLoader, &value);
            // Each get builds a new proxy over the same native dictionary. Two reads therefore
            // return proxies that are not reference-equal even though they point at the same
            // native object.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>(value);
        }
        set
        {
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedLoader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Xml.Serialization.XmlSerializer serializer
    {
        get
        {
            // The field's address is the object's base plus the offset the runtime reports. The
            // offset is fetched again on every access instead of being cached.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Xml.Serialization.XmlSerializer(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored into a heap object, so the write goes through the collector's
            // write barrier; a raw pointer store would bypass the collector's tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool compressFiles
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressFiles);
            // The bool is stored inline in the object, so it is read directly.
            return *(bool*)fieldAddress;
        }
        set
        {
            // No write barrier is needed because a bool holds no reference.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressFiles);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe IFileLoaderMod mod
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A non-zero pointer is wrapped in an IFileLoaderMod proxy; the stored object itself
            // stays native.
            return value == IntPtr.Zero ? null : new IFileLoaderMod(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As a static field of the closed class, this value is shared by every loader of the same T.
    /// </summary>
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex workingRegex
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_workingRegex, &value);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Text.RegularExpressions.Regex(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_workingRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class ProgressReportFileStream : Stream
    {
        private static readonly IntPtr NativeFieldInfoPtr_internalReader;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeFieldInfoPtr_canWrite;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_IProgress_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// Resolves the override on this object's actual native class before invoking, so a derived
        /// implementation runs. It passes no arguments, so it only serves parameterless members,
        /// and it returns the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public override unsafe bool CanRead
        {
            // A bool getter's result comes back boxed; unboxing yields a pointer to the value,
            // which is then read.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0)); }
        }

        public override unsafe bool CanSeek
        {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0)); }
        }

        public override unsafe bool CanWrite
        {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0)); }
        }

        public override unsafe long Length
        {
            // The same unboxing is used with a 64-bit value.
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0)); }
        }

        public override unsafe long Position
        {
            get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0)); }
        }

        public override void Flush()
        {
            // Flush returns nothing, so the result is discarded, but InvokeVirtual still rethrows
            // any native exception.
            InvokeVirtual(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0);
        }
    }
}
