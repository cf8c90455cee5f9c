/*
 * Wraps a native generic class from the AncientWarfare3 assembly so managed code can read and
 * write its fields and call into it through IL2CPP pointers. The static constructor resolves the
 * closed class for the chosen T, then looks up the field and method handles that the properties
 * and calls rely on. Field properties find each field's address as the object pointer plus a field
 * offset, and store references through the GC write barrier. The nested delegate and value-type
 * wrappers use the same pattern: they put argument pointers into an array, invoke the native
 * method, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class TSteamWorkshopV2<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the open generic class by name, closes it over T's native class, and caches the
    /// result in the pointer store. The field and method lookups below read that cached pointer, so
    /// the store must be set before them.
    /// </summary>
    static TSteamWorkshopV2()
    {
        // The empty namespace string matches the class, which is declared here outside any
        // namespace.
        IntPtr genericClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TSteamWorkshopV2`1");
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericType gets an array of exactly one type because the class has one type
        // parameter, as the `1 in its name shows.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // read or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name. Their byte offsets are read from the handle on each
        // property access rather than being cached.
        NativeFieldInfoPtr_onSerializeErrorOccured = IL2CPP.GetIl2CppField(classPtr, "onSerializeErrorOccured");
        NativeFieldInfoPtr_wsPath = IL2CPP.GetIl2CppField(classPtr, "wsPath");
        NativeFieldInfoPtr_requiredTags = IL2CPP.GetIl2CppField(classPtr, "requiredTags");
        NativeFieldInfoPtr_excludedTags = IL2CPP.GetIl2CppField(classPtr, "excludedTags");

        // Method handles are found by metadata token, not by name, so each token has to match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_add_onSerializeErrorOccured_Public_Void_SerializeError_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675307);
        NativeMethodInfoPtr_remove_onSerializeErrorOccured_Public_Void_SerializeError_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675308);
        NativeMethodInfoPtr_get_WsPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675309);
        NativeMethodInfoPtr__ctor_Public_Void_String_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675310);
        NativeMethodInfoPtr_GetFolderName_Private_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675311);
        NativeMethodInfoPtr_GetContentFilePath_Public_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675312);
        NativeMethodInfoPtr_GetContentPath_Private_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675313);
        NativeMethodInfoPtr_GetItemDataPath_Private_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675314);
        NativeMethodInfoPtr_GetIconPath_Private_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675315);
        NativeMethodInfoPtr_CreateItem_Public_Task_1_PublishResult_TWorkshopItemData_T_IProgress_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675316);
        NativeMethodInfoPtr_UpdateItem_Public_Task_1_PublishResult_TWorkshopItemData_T_Boolean_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675317);
        NativeMethodInfoPtr_DeleteItem_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675318);
        NativeMethodInfoPtr_DeleteItemAsync_Public_Task_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675319);
        NativeMethodInfoPtr_WriteItemData_Private_Void_TWorkshopItemData_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675320);
        NativeMethodInfoPtr_RequestItems_Public_Task_1_Nullable_1_ResultPage_UInt32_SteamWorkshopOrder_String_SteamWorkshopUserQueryType_Boolean_Int32_ArrayOf_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675321);
        NativeMethodInfoPtr_GetOwnItems_Public_ArrayOf_TWorkshopItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675322);
        NativeMethodInfoPtr_IsFavoriteCollection_Public_Task_1_Boolean_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675323);
        NativeMethodInfoPtr_UnSubscribeItem_Public_Task_1_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675324);
        NativeMethodInfoPtr_SubscribeItem_Public_Task_1_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675325);
        NativeMethodInfoPtr_VoteUp_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675326);
        NativeMethodInfoPtr_VoteUpAsync_Public_Task_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675327);
        NativeMethodInfoPtr_VoteDown_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675328);
        NativeMethodInfoPtr_VoteDownAsync_Public_Task_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675329);
        NativeMethodInfoPtr_GetSubscribedItemIds_Public_ArrayOf_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675330);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675331);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It does not allocate one or run the
    /// native constructor.
    /// </summary>
    public TSteamWorkshopV2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the managed Type from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr));

    public unsafe SerializeError onSerializeErrorOccured
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset. For example, an offset of 16 reads the pointer stored 16 bytes past the
            // start of the object.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSerializeErrorOccured);
            IntPtr val2 = *(IntPtr*)val;
            // A zero pointer means the field holds no delegate and maps to null. Otherwise each
            // read builds a new wrapper, so two reads give distinct wrapper objects around the
            // same native delegate.
            return (val2 == IntPtr.Zero) ? null : new SerializeError(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSerializeErrorOccured), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string wsPath
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsPath);
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter makes a new native string from value and writes its pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray requiredTags
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTags);
            IntPtr val2 = *(IntPtr*)val;
            // As with the delegate field, a zero pointer gives null and any other value is wrapped
            // on each read.
            return (val2 == IntPtr.Zero) ? null : new Il2CppStringArray(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The array's native pointer is stored through the write barrier, the same as the
            // other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppStringArray excludedTags
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedTags);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 == IntPtr.Zero) ? null : new Il2CppStringArray(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedTags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }


    /// <summary>
    /// Managed view of a native delegate type nested in the generic class that takes a single
    /// exception argument. Invocation, conversion from a managed Action, and combining all go
    /// through native calls.
    /// </summary>
    public sealed class SerializeError : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Looks up the nested type under the outer closed class pointer, then closes it over T
        /// again, because a type nested in a generic class carries the outer type parameter.
        /// </summary>
        static SerializeError()
        {
            IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, "SerializeError");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<SerializeError>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<SerializeError>.NativeClassPtr;

            // As in the outer class, these handles are resolved by token against the closed nested
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675332);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675333);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675334);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675335);
        }

        public SerializeError(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeError>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Exception e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers. Here its single slot holds
            // the exception's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            // An exception thrown on the native side comes back in exc and is raised here on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Exception e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The slots follow the native parameter order: exception, callback, then state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Exception_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            // A zero result maps to null. Otherwise the returned pointer is wrapped as an
            // IAsyncResult.
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(val);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator SerializeError(Action<Il2CppSystem.Exception> a)
        {
            // Converts the managed Action into a native delegate through DelegateSupport, so a
            // lambda can be assigned to onSerializeErrorOccured or combined with other handlers.
            return (SerializeError)(object)DelegateSupport.ConvertDelegate<SerializeError>((Delegate)(object)a);
        }

        public static SerializeError operator +(SerializeError a, SerializeError b)
        {
            // Combine returns the base delegate type, so the result is cast back to SerializeError
            // to keep the operator's return type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SerializeError>();
        }

        public static SerializeError operator -(SerializeError a, SerializeError b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // When removing b leaves no handlers, Remove returns null, and this returns null
            // instead of casting.
            return (obj != null) ? ((Il2CppObjectBase)obj).Cast<SerializeError>() : null;
        }
    }

    [ObfuscatedName("TSteamWorkshopV2`1/<CreateItem>d__15")]
    public sealed partial class _CreateItem_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the native value's fields. MoveNext and SetStateMachine below use only the
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_wiData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_collection;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Invokes the native MoveNext on the unboxed struct data, because a value-type method
        /// takes a pointer to the data and not to the object header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212190, XrefRangeEnd = 212260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The argument pointer is zero because MoveNext takes no parameters.
            IntPtr ptr = IntPtr.Zero;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given stateMachine's native pointer as the only argument, again against the
        /// unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212260, XrefRangeEnd = 212262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
            // Any native exception from the call is raised here on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
