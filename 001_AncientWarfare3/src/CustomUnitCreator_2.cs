/*
 * Wraps three native IL2CPP objects nested in CustomUnitCreator and reaches each one only through
 * a raw pointer held by the wrapper base. Each method call builds a small argument array, invokes
 * a native method handle cached by the static constructor through il2cpp_runtime_invoke, turns any
 * native exception into a managed throw, and for bool results unboxes the returned object.
 * Properties compute a field address as the object base plus the runtime-reported field offset.
 * References are stored through the GC write barrier, while value types and enums are read and
 * written in place. The class and handle lookups in each static constructor must finish before any
 * member runs, and the runtime guarantees this by running the static constructor before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public sealed partial class __c__DisplayClass112_2 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94461, XrefRangeEnd = 94464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateListViewData_b__40(UnitEquipment.UnitEquipmentData.FaceEquipment k)
        {
            // The returned pointer is discarded; the same conversion is done again as the target
            // argument of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array matches the single parameter k, and the native method reads
            // arguments through it. Stack memory is enough because il2cpp_runtime_invoke returns
            // before this method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
            // The native method returns its bool as a boxed object, so ptr2 is a pointer to that
            // box, not the value itself.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateListViewData_b__40_Internal_Boolean_FaceEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Runs before the unbox so that, after a native failure, ptr2 is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the payload inside the box, and the
            // dereference copies the bool out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// The order matters: the class pointer is set first because the init call and every field
        /// and method lookup below take it as input.
        /// </summary>
        static __c__DisplayClass112_2()
        {
            // The nested class is resolved by name under the outer class pointer, so the outer
            // CustomUnitCreator class pointer must already be available.
            Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass112_2");
            // Runs native static initialisation before any handle is looked up or any member is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr);
            NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, "n");
            // Method handles are resolved by metadata token rather than by name, so these numbers
            // must match the loaded game assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, 100668009);
            NativeMethodInfoPtr__UpdateListViewData_b__40_Internal_Boolean_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, 100668010);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass112_2(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type object on every call;
                // nothing is cached here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr));
            }
        }

        public unsafe UI_ListView.UI_ListViewItemData n
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for the
                // cached handle of n.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
                // two reads of the same field give distinct wrapper objects that are not
                // reference-equal.
                return (intPtr != IntPtr.Zero) ? new UI_ListView.UI_ListViewItemData(intPtr) : (UI_ListView.UI_ListViewItemData)null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("CustomUnitCreator/<>c__DisplayClass115_0")]
    public sealed class __c__DisplayClass115_0 : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe __c__DisplayClass115_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array fits the native constructor, which takes no parameters.
            IntPtr* ptr = null;
            // The result is ignored because the constructor returns nothing; only the exception
            // check matters.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This predicate and the five that follow marshal identically and differ only in the
        /// native method handle they invoke; any filtering logic runs on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94464, XrefRangeEnd = 94472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__0(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // A null n is passed as a zero pointer, and how that is handled is up to the native
            // method.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94472, XrefRangeEnd = 94476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__1(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__1_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same marshalling as above, bound to the third predicate handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94476, XrefRangeEnd = 94481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__2(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__2_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94481, XrefRangeEnd = 94486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__3(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__3_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94486, XrefRangeEnd = 94491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__4(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__4_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// The last predicate; its handle is the final one assigned in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94491, XrefRangeEnd = 94496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FilterEquipmentEntries_b__5(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterEquipmentEntries_b__5_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolves this class, then five field handles for the properties below, then seven method
        /// handles: the constructor and the six predicates.
        /// </summary>
        static __c__DisplayClass115_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass115_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, so the string must match
            // the runtime's field name character for character.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_currentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "currentId");
            NativeFieldInfoPtr_selectedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "selectedIds");
            NativeFieldInfoPtr_searchString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "searchString");
            NativeFieldInfoPtr_selectedEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "selectedEra");
            // Used by the parameterless constructor when it invokes the native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668011);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668012);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__1_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668013);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__2_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668014);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__3_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668015);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__4_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668016);
            NativeMethodInfoPtr__FilterEquipmentEntries_b__5_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100668017);
        }

        /// <summary>
        /// Target of the chaining in the parameterless constructor, and also used to wrap objects
        /// that already exist on the native side.
        /// </summary>
        public __c__DisplayClass115_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a reference to a CustomUnitCreator. Like n, each read wraps the pointer in a fresh
        /// wrapper, and a zero pointer reads as null.
        /// </summary>
        public unsafe CustomUnitCreator __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? new CustomUnitCreator(intPtr) : (CustomUnitCreator)null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Id is dereferenced through a raw pointer, which C# allows only for unmanaged types, so
        /// the field holds no managed references and needs no write barrier.
        /// </summary>
        public unsafe Id currentId
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentId));
                // Returns a copy, so changing the returned Id leaves the stored field unchanged
                // until the result is written back through the setter.
                return *(Id*)(void*)value;
            }
            set
            {
                *(Id*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentId)) = value;
            }
        }

        public unsafe Il2CppStructArray<Id> selectedIds
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIds));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // The array wrapper refers to the native array at the stored pointer; a zero
                // pointer reads as null.
                return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<Id>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole array goes through the write barrier, the same as any other
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string searchString
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchString));
                // Converts the native string to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string from value on every write and stores that string's
                // reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Unit.UnitEra selectedEra
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEra));
                // The enum is stored inline in the object, so it is read and written directly at
                // its offset.
                return *(Unit.UnitEra*)(void*)value;
            }
            set
            {
                *(Unit.UnitEra*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedEra)) = value;
            }
        }

        /// <summary>
        /// Field and method handles are static readonly, so they can be assigned only while the
        /// class is being initialised; the static constructor above sets all of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_currentId;

        private static readonly IntPtr NativeFieldInfoPtr_selectedIds;

        private static readonly IntPtr NativeFieldInfoPtr_searchString;

        private static readonly IntPtr NativeFieldInfoPtr_selectedEra;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One handle per predicate; mixing up two of these would make a predicate silently run
        /// another native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__0_Internal_Boolean_ED_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__1_Internal_Boolean_ED_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__2_Internal_Boolean_ED_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__3_Internal_Boolean_ED_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__4_Internal_Boolean_ED_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__FilterEquipmentEntries_b__5_Internal_Boolean_ED_Object_0;
    }

    [ObfuscatedName("CustomUnitCreator/<LoadAllCustomUnits>d__125")]
    public sealed partial class _LoadAllCustomUnits_d__125 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the explicit IDisposable.Dispose to the native enumerator object, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94496, XrefRangeEnd = 94499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The void result is ignored; a native exception still surfaces through the check
            // below.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step, returning true while it has produced a new
        /// current value and false once it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94499, XrefRangeEnd = 94641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // As in the predicates above, the boolean comes back boxed and is unboxed only after
            // the exception check.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// These handles are static readonly, so they can only be assigned by this class's static
        /// initialisation; they identify the enumerator's native fields by runtime handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__units_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__amount_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__loadingStep_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__serializer_5__7;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

        /// <summary>
        /// This handle targets a constructor that takes one Int32, unlike the parameterless
        /// constructors of the other wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ValueTuple_2_Single_List_1_CustomUnitData_0;

        /// <summary>
        /// Handles for the enumerator's explicit Reset and Current members, kept alongside Dispose
        /// and MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
