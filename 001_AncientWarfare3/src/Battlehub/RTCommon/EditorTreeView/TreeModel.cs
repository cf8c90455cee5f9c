/*
 * Exposes a tree model object that lives in the IL2CPP runtime to managed code as a typed wrapper
 * over its native pointer. The static constructor resolves the closed generic native class for the
 * current T and looks up field handles by name and method handles by metadata token. Methods then
 * forward to the native implementation through il2cpp_runtime_invoke, passing the wrapped object
 * pointer and a stack-allocated argument array, and rethrow any native exception as a managed one.
 * Field properties read and write object memory directly at the resolved field offset. Three
 * nested classes wrap helper runtime types in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Battlehub.RTCommon.EditorTreeView
{
    /// <summary>
    /// Wrapper whose every instance stands for one native TreeModel`1 object closed over the
    /// runtime class of T; T must itself be a TreeElement wrapper so its native class pointer can
    /// be found when the static constructor builds the generic type.
    /// </summary>
    public class TreeModel<T> : Il2CppSystem.Object where T : TreeElement
    {
        /// <summary>
        /// Native field handle for m_Data, filled by name in the static constructor; the m_Data
        /// property turns it into a byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Root;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_MaxID;
        
        /// <summary>
        /// Handle of the native field behind the modelChanged delegate, used by the modelChanged
        /// property to reach the stored handler directly rather than through the add and remove
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_modelChanged;
        
        /// <summary>
        /// Method handles below are filled by metadata token in the static constructor and are the
        /// first argument to il2cpp_runtime_invoke; a wrapper member can only call a method whose
        /// handle was resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_root_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_add_modelChanged_Public_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_modelChanged_Public_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_numberOfDataElements_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_IList_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_IList_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateUniqueID_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAncestors_Public_IList_1_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDescendantsThatHaveChildren_Public_IList_1_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParentsBelowStackBased_Private_IList_1_Int32_TreeElement_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddElements_Public_Void_IList_1_T_TreeElement_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddRoot_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Void_T_TreeElement_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveElements_Public_Void_TreeElement_Int32_List_1_TreeElement_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Changed_Private_Void_0;
        
        /// <summary>
        /// Read-only from managed code: the getter runs the native get_root accessor rather than
        /// reading the m_Root field, so any logic in that accessor applies.
        /// </summary>
        public unsafe T root
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception pointer from the call; it stays zero when the call
                // completes normally.
                IntPtr num = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** intPtr = null;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer has a native
                // object, so a call is never made on a zero instance pointer.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Converts a nonzero exception pointer into a managed exception before the result
                // is used, so a failed call never returns a half-read value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned value is the object pointer itself, not a field address, which is
                // why the flags here differ from those in m_Root.
                return IL2CPP.PointerToValueGeneric<T>(num2, false, true);
            }
        }
        
        /// <summary>
        /// Subscribes a handler by running the native add accessor, so the native side decides how
        /// the delegate is combined with handlers already stored.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379345, XrefRangeEnd = 379348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_modelChanged(Il2CppSystem.Action value)
        {
            IntPtr num = default(IntPtr);
            // One-slot argument array on the stack for the single delegate parameter;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null handler is
            // passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_modelChanged_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Unsubscribes through the native remove accessor; the argument is marshalled exactly as
        /// in add_modelChanged.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379348, XrefRangeEnd = 379351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_modelChanged(Il2CppSystem.Action value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_modelChanged_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Count of elements reported by the native getter; the wrapper itself keeps no count.
        /// </summary>
        public unsafe int numberOfDataElements
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379351, XrefRangeEnd = 379354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberOfDataElements_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int comes back boxed, so the payload is read from the unboxed address; an
                // exception raised one line earlier means this read is never reached on failure.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object and binds this wrapper to
        /// it, and only then is the native constructor run with data, so the invoke below always
        /// has a valid instance pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe TreeModel(IList<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Replaces the model's contents by running the native SetData with the given list; the
        /// list is passed by pointer, not copied by the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetData(IList<T> data)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Public here although its handle is named as private; it runs the native Init with the
        /// given list exactly as SetData does with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379359, XrefRangeEnd = 379372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(IList<T> data)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Returns the int produced by the native GenerateUniqueID, unboxed from the returned
        /// object the same way as numberOfDataElements.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GenerateUniqueID()
        {
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateUniqueID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
        
        /// <summary>
        /// Runs the native search starting at searchFromThis and wraps the returned native list of
        /// ints.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379386, XrefRangeEnd = 379420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<int> GetParentsBelowStackBased(TreeElement searchFromThis)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(searchFromThis);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentsBelowStackBased_Private_IList_1_Int32_TreeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            IList<int> result;
            // A zero return pointer becomes null rather than a wrapper around nothing, so callers
            // must check for null.
            if (num2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // The wrapper shares the native list; changes made through it are seen by the native
            // side and the other way round.
            result = new IList<int>(intPtr2);
            return result;
        }
        
        /// <summary>
        /// Overload taking element ids; it is bound to its own handle, distinct from the overload
        /// taking elements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379420, XrefRangeEnd = 379425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveElements(IList<int> elementIDs)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementIDs);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Overload taking the elements themselves; the C# overload chosen by the caller decides
        /// which native method handle is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379425, XrefRangeEnd = 379455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveElements(IList<T> elements)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(elements);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native Changed method with no arguments; any effect it has on modelChanged
        /// handlers happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Changed()
        {
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Changed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static TreeModel()
        {
            // Finds the open generic TreeModel`1 in AncientWarfare3.dll, closes it over the
            // runtime type of T and stores the class pointer; this needs
            // Il2CppClassPointerStore<T> to be set for T already, or the type argument cannot be
            // formed.
            Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon.EditorTreeView", "TreeModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser so static state of the closed native class exists
            // before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr);
            // Field handles are looked up by their native names; a name with no matching field
            // yields no usable handle.
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "m_Root");
            NativeFieldInfoPtr_m_MaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "m_MaxID");
            NativeFieldInfoPtr_modelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "modelChanged");
            // Method handles are looked up by token in the closed class, one per native member, in
            // the same order as the declared handle fields.
            NativeMethodInfoPtr_get_root_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688966);
            NativeMethodInfoPtr_set_root_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688967);
            NativeMethodInfoPtr_add_modelChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688968);
            NativeMethodInfoPtr_remove_modelChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688969);
            NativeMethodInfoPtr_get_numberOfDataElements_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688970);
            NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688971);
            NativeMethodInfoPtr_Find_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688972);
            NativeMethodInfoPtr_SetData_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688973);
            NativeMethodInfoPtr_Init_Private_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688974);
            NativeMethodInfoPtr_GenerateUniqueID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688975);
            NativeMethodInfoPtr_GetAncestors_Public_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688976);
            NativeMethodInfoPtr_GetDescendantsThatHaveChildren_Public_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688977);
            NativeMethodInfoPtr_GetParentsBelowStackBased_Private_IList_1_Int32_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688978);
            NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688979);
            NativeMethodInfoPtr_RemoveElements_Public_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688980);
            NativeMethodInfoPtr_AddElements_Public_Void_IList_1_T_TreeElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688981);
            NativeMethodInfoPtr_AddRoot_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688982);
            NativeMethodInfoPtr_AddElement_Public_Void_T_TreeElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688983);
            NativeMethodInfoPtr_MoveElements_Public_Void_TreeElement_Int32_List_1_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688984);
            NativeMethodInfoPtr_Changed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, 100688985);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without allocating; used when a pointer
        /// comes back from native code and by the allocating constructor above.
        /// </summary>
        public TreeModel(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Runtime type object for the closed native class, built from the class pointer stored by
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the field straight from object memory: the address is the object pointer plus the
        /// field offset, so an object at address A with offset 16 has its list pointer stored at A
        /// + 16.
        /// </summary>
        public unsafe IList<T> m_Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IList<T> result;
                // An empty slot is returned as null, not as a wrapper over a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new IList<T>(intPtr2);
                return result;
            }
            // Stores through the GC write barrier so the collector records the new reference;
            // writing the pointer with a plain store would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// No setter: the value is read from the field address, with flags telling the converter
        /// that the pointer points at the field slot rather than at the object.
        /// </summary>
        public unsafe T m_Root
        {
            get
            {
                IntPtr structPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Root));
                return IL2CPP.PointerToValueGeneric<T>(structPointer, true, false);
            }
        }
        
        /// <summary>
        /// Plain four-byte read and write at the field offset; no write barrier is needed because
        /// an int holds no reference.
        /// </summary>
        public unsafe int m_MaxID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxID)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the stored delegate, bypassing add_modelChanged and
        /// remove_modelChanged; assigning here replaces whatever handlers the field held, and
        /// assigning null clears them.
        /// </summary>
        public unsafe Il2CppSystem.Action modelChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelChanged));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // The delegate wrapper shares the native delegate object; invoking it runs the
                // native handlers.
                result = new Il2CppSystem.Action(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegates are references, so the write goes through the GC barrier like m_Data.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a nested runtime type of the closed TreeModel that holds one int field, id, and
        /// whose method handles are looked up by token.
        /// </summary>
        [ObfuscatedName("Battlehub.RTCommon.EditorTreeView.TreeModel`1/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used by the id property to find the int slot inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Find_b__0_Internal_Boolean_T_0;

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
                        
            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be stored when this static constructor runs.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // The nested type is open over the same type parameter, so it is closed over T
                // here exactly as the outer class is.
                Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "<>c__DisplayClass12_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr, "id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr, 100688986);
                NativeMethodInfoPtr__Find_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr, 100688987);
            }
            
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The id value stored on the native instance, read and written at its field offset
            /// with no barrier since it is an int.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested runtime type that exposes two static fields: an instance of the type
        /// itself and a cached Func&lt;T, int&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Battlehub.RTCommon.EditorTreeView.TreeModel`1/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for static fields; they are read and written through the runtime's static
            /// field calls rather than by object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_0_Internal_Int32_T_0;

            /// <summary>
            /// Allocates a new native instance of this nested type and runs its native constructor;
            /// the static __9 field is not touched by this.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static __c()
            {
                // Resolved through the outer class pointer and closed over T, so TreeModel<T> must
                // have run its static constructor first.
                Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr, 100688989);
                NativeMethodInfoPtr__Init_b__14_0_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr, 100688990);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeModel<T>.__c>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Shared instance stored in a static native field; the wrapper made on each read is
            /// new, but every one points at the same native object.
            /// </summary>
            public static unsafe TreeModel<T>.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static value is copied into a local pointer; no object pointer is needed
                    // because the field belongs to the class.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    TreeModel<T>.__c result;
                    // A field not yet set reads as zero and is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    result = new TreeModel<T>.__c(intPtr);
                    return result;
                }
                set
                {
                    // Static store of the instance pointer; a null value writes zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func&lt;T, int&gt; read from a static field; it is null until something
            /// stores a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int> __9__14_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<T, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    // Wraps the stored native delegate; calling it runs native code taking a T and
                    // returning an int.
                    result = new Il2CppSystem.Func<T, int>(intPtr);
                    return result;
                }
                set
                {
                    // Replacing this value changes the delegate seen by every native reader of the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a nested runtime type holding one list-of-int field, elementIDs, alongside a
        /// method handle looked up by token.
        /// </summary>
        [ObfuscatedName("Battlehub.RTCommon.EditorTreeView.TreeModel`1/<>c__DisplayClass19_0")]
        public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_elementIDs;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RemoveElements_b__0_Internal_Boolean_T_0;

            /// <summary>
            /// Creates a new native instance and runs its native constructor; elementIDs is then
            /// whatever that constructor leaves in the field.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr))
            {
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static __c__DisplayClass19_0()
            {
                // Closed over T through the outer class pointer, following the same order as the
                // other nested types: store the class, initialise it, then look up members.
                Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeModel<T>>.NativeClassPtr, "<>c__DisplayClass19_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr);
                NativeFieldInfoPtr_elementIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr, "elementIDs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr, 100688991);
                NativeMethodInfoPtr__RemoveElements_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr, 100688992);
            }
            
            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
                
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeModel<T>.__c__DisplayClass19_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// List stored on the native instance; reading returns a wrapper over the same native
            /// list, or null when the field is empty.
            /// </summary>
            public unsafe IList<int> elementIDs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIDs));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IList<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    result = new IList<int>(intPtr2);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, so the collector keeps the
                    // assigned list alive while this instance holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
