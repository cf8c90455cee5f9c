/*
 * Lets C# code work with objects that live in the IL2CPP runtime, through raw native pointers.
 * Each wrapper keeps its native object pointer in its base class. Each static constructor finds
 * the native class, field and method handles once and caches them in static fields. Field
 * properties add the field's runtime offset to the object address and read or write that slot
 * directly. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Nested types look themselves up inside
 * CustomBattleData, so they rely on the class pointer stored for CustomBattleData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class NavigationBalance : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native NavigationBalance that already exists; no native object is created and no
        /// native constructor runs.
        /// </summary>
        public NavigationBalance(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer each time it is read, so it
        /// only works once the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr));

        /// <summary>
        /// Exposes the native data field as a dictionary keyed by DirtyVector3. Each read creates a
        /// new managed wrapper around whatever native dictionary the field holds at that moment, so
        /// two reads return different managed objects for the same native one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<DirtyVector3, float> data
        {
            get
            {
                // The slot address is the object address plus the runtime offset of data. For
                // example, an object at 0x1000 with a field offset of 0x10 has its slot at 0x1010.
                IntPtr num = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NavigationBalance.NativeFieldInfoPtr_data));
                // Reads the object pointer stored in the slot, which is zero when the field holds
                // null.
                IntPtr num1 = *(IntPtr*) num;
                return num1 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<DirtyVector3, float>(num1) : (Il2CppSystem.Collections.Generic.Dictionary<DirtyVector3, float>) null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly,
                // so the runtime's garbage collector records the new reference. The NotNull
                // conversion is used for this, while value goes through the conversion that
                // accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (nint) pointer + (int) IL2CPP.il2cpp_field_get_offset(NavigationBalance.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Stores the class pointer first, because every later lookup in this constructor reads it.
        /// Field handles are found by name and method handles by metadata token.
        /// </summary>
        static NavigationBalance()
        {
            Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "NavigationBalance");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, "data");
            // Method handles are found by token, not by name, so each cached pointer depends on
            // that token resolving in the loaded assembly.
            NativeMethodInfoPtr_get_Values_Public_Dictionary_2_DirtyVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666051);
            NativeMethodInfoPtr_get_Item_Public_Single_DirtyVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666052);
            NativeMethodInfoPtr_set_Item_Public_Void_DirtyVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666053);
            NativeMethodInfoPtr_Add_Public_Void_DirtyVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666054);
            NativeMethodInfoPtr_Contains_Public_Boolean_DirtyVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666055);
            NativeMethodInfoPtr_GetValueOrDefault_Public_Single_DirtyVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666056);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666057);
            NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666058);
            NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666059);
            NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationBalance>.NativeClassPtr, 100666061);
        }
    }

    /// <summary>
    /// Wraps the native nested class named in the attribute. It exposes two of that class's static
    /// fields: an instance of the class itself and a Func&lt;SerializableVector3, bool&gt;. Both
    /// are stored in the runtime, not in managed statics.
    /// </summary>
    [ObfuscatedName("CustomBattleData/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer) {}
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the static field's pointer into the local;
                // a zero result becomes null on the next line.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*) &value);
                return value != IntPtr.Zero ? new __c(value) : (__c) null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Reads and writes the cached delegate in the same way as __9. Each read wraps the native
        /// delegate in a new managed Func.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SerializableVector3, bool> __9__45_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__45_0, (void*) &value);
                return value != IntPtr.Zero ? new Il2CppSystem.Func<SerializableVector3, bool>(value) : (Il2CppSystem.Func<SerializableVector3, bool>) null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__45_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__45_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method that takes a SerializableVector3 and returns a bool, the
        /// same signature as the delegate above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateForVersion_b__45_0_Internal_Boolean_SerializableVector3_0;

        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed and
            // the returned pointer is ignored.
            IntPtr exc = default(IntPtr); IntPtr* integerArgPtr1 = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) integerArgPtr1, ref exc);
            // Turns a native exception captured in exc into a managed Il2CppException. Without
            // this, a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // The nested class is looked up by its runtime name exactly as written, angle brackets
            // included, inside CustomBattleData.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666063);
            NativeMethodInfoPtr__UpdateForVersion_b__45_0_Internal_Boolean_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666064);
        }
    }
}


/// <summary>
/// Generic wrapper whose native class is the closed generic class built for T at run time. It
/// exposes the items array and passes Lookup and Clear on to native code.
/// </summary>
[Serializable]
public class DataBatch<T> : Il2CppSystem.Object
{
    public DataBatch(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr));

    /// <summary>
    /// Each read creates a new array wrapper around the native array pointer stored in items.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppArrayBase<T> items
    {
        get
        {
            // Like the dictionary getter above, this reads the pointer stored in the field slot and
            // returns null rather than wrapping a zero pointer.
            IntPtr num = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DataBatch<T>.NativeFieldInfoPtr_items));
            IntPtr pointer = *(IntPtr*) num;
            return pointer != IntPtr.Zero ? UnhollowerBaseLib.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(pointer) : (UnhollowerBaseLib.Il2CppArrayBase<T>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores with the same write barrier as the data setter, so the collector sees the new
            // array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (nint) pointer + (int) IL2CPP.il2cpp_field_get_offset(DataBatch<T>.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeMethodInfoPtr_Lookup_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Void_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48723, XrefRangeEnd = 48728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Lookup(System.String hash)
    {
        // The result is discarded. The call is there for its check that this wrapper has a native
        // object, which happens before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr); IntPtr* stackalloc_ptr = stackalloc IntPtr[1]; *(stackalloc_ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(hash); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The flags say that ret holds the value itself, not a field address, and that a
        // value-type T comes back boxed, as il2cpp_runtime_invoke returns value types.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48736, XrefRangeEnd = 48738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native Clear takes no arguments, so a null argument array is passed; any native
        // exception is rethrown on the next line.
        IntPtr exc = default(IntPtr); IntPtr* integerArgPtr1 = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) integerArgPtr1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe DataBatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr); IntPtr* integerArgPtr1 = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) integerArgPtr1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DataBatch()
    {
        // Builds the closed class at run time in four steps. It takes the open DataBatch`1 class
        // from AncientWarfare3.dll, makes its Type generic over T's runtime Type, takes the type
        // handle of the result and turns that handle into a class pointer. T's class pointer must
        // already be stored, or the type argument cannot be built.
        Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DataBatch`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr);
        // Static fields of DataBatch<T> are separate for each T, so each closed class caches its
        // own field and method handles, resolved on that class.
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr, "items");
        NativeMethodInfoPtr_Lookup_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_Store_Public_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBatch<T>>.NativeClassPtr, 100666068);
    }
}


/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object. Its getters find the
/// implementation on the wrapped object's own class, so any wrapped object whose class provides
/// these methods can be read through it.
/// </summary>
public class IDataBatchItem : UnhollowerBaseLib.Il2CppObjectBase
{
    public IDataBatchItem(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDataBatchItem>.NativeClassPtr));

    public virtual unsafe System.String Hash
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the abstract method handle to the
            // implementation on this object's class. Invoking the abstract handle directly would
            // give the runtime no body to run.
            IntPtr exc = default(IntPtr); IntPtr* integerArgPtr1 = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataBatchItem.NativeMethodInfoPtr_get_Hash_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) integerArgPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe System.Boolean IsOriginal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* integerArgPtr1 = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDataBatchItem.NativeMethodInfoPtr_get_IsOriginal_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) integerArgPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the boolean as a boxed object, so the code unboxes it
            // and reads the value at the unboxed address.
            return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOriginal_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOriginal_Public_Abstract_Virtual_New_Void_Boolean_0;

    static IDataBatchItem()
    {
        // The class is found by assembly, an empty namespace and its name, not as a nested type.
        Il2CppClassPointerStore<IDataBatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IDataBatchItem");
        IDataBatchItem.NativeMethodInfoPtr_get_Hash_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataBatchItem>.NativeClassPtr, 100666069);
        IDataBatchItem.NativeMethodInfoPtr_get_IsOriginal_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataBatchItem>.NativeClassPtr, 100666070);
        IDataBatchItem.NativeMethodInfoPtr_set_IsOriginal_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataBatchItem>.NativeClassPtr, 100666071);
    }
}
