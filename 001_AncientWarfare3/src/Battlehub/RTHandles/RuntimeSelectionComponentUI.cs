/*
 * Lets managed code drive a native IL2CPP Selectable-derived UI component and read or write its
 * fields. The static constructor resolves the native class pointer, four field handles and ten
 * method handles once. Each wrapper method converts the receiver and any argument to native
 * pointers, calls il2cpp_runtime_invoke with its cached handle, and rethrows any exception the
 * native side reported. Field properties skip the call path and read or write memory at offsets
 * the runtime reports for each field handle, with reference fields written through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Battlehub.RTHandles
{
    /// <summary>
    /// Each instance is a thin proxy holding a pointer to a native object, and all state lives on
    /// the native side. Member calls depend on the static handles, which C# fills in when the
    /// static constructor runs before the first static field access.
    /// </summary>
    public class RuntimeSelectionComponentUI : Selectable
    {
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364307, XrefRangeEnd = 364310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Selected(Il2CppSystem.EventHandler value)
        {
            // The native runtime writes a non-zero exception pointer here if the invoked method
            // throws, and it stays default otherwise.
            IntPtr exception = default(IntPtr);
            // A one-slot stack buffer carries the single delegate argument to the native call and
            // is released when the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result pointer is not used because the invoked accessor returns void.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Selected_Public_Void_EventHandler_0, thisPointer, (void**)arguments, ref exception);
            // This check must follow the invoke immediately, or a native exception would be lost
            // and execution would continue as if the subscription succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same call sequence as add_Selected but binds the removal handle, so it
        /// detaches a handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364310, XrefRangeEnd = 364313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Selected(Il2CppSystem.EventHandler value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Selected_Public_Void_EventHandler_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same sequence as add_Selected, targeting the Unselected event's add
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364313, XrefRangeEnd = 364316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Unselected(Il2CppSystem.EventHandler value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Unselected_Public_Void_EventHandler_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same sequence as add_Selected, targeting the Unselected event's remove
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364316, XrefRangeEnd = 364319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Unselected(Il2CppSystem.EventHandler value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Unselected_Public_Void_EventHandler_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter calls the native getter rather than reading the m_isSelected field, so any
        /// logic inside the native getter is applied.
        /// </summary>
        public unsafe bool IsSelected
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_Boolean_0, thisPointer, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed Boolean, and unboxing yields a pointer to its
                // raw value, which is dereferenced here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Uses virtual dispatch, so a native subclass that overrides Awake runs its own override
        /// and not this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364324, XrefRangeEnd = 364341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // The object pointer is used to look up the virtual method in the instance's actual
            // native class, while thisPointer is the receiver for the invoke.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method handle to the override in the
            // object's runtime class before it is invoked.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the event data to the most-derived native OnSelect through the same virtual
        /// lookup as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364341, XrefRangeEnd = 364346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(BaseEventData eventData)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors OnSelect, dispatching the event data to the most-derived native OnDeselect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364346, XrefRangeEnd = 364351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDeselect(BaseEventData eventData)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates an uninitialised native
        /// instance, which the pointer constructor stores. The body then runs the native
        /// parameterless constructor on that instance, so the allocation must come first to give
        /// the invoke a receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364351, XrefRangeEnd = 364355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuntimeSelectionComponentUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPointer, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles identify native fields and are passed to il2cpp_field_get_offset on every
        /// property access to locate the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_background;

        private static readonly IntPtr NativeFieldInfoPtr_Selected;

        private static readonly IntPtr NativeFieldInfoPtr_Unselected;

        private static readonly IntPtr NativeFieldInfoPtr_m_isSelected;

        /// <summary>
        /// These handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Selected_Public_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Selected_Public_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Unselected_Public_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Unselected_Public_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name and stores it in the
        /// shared pointer store used by the constructors and the Il2CppType property. It then
        /// initialises the native class before looking up any handles.
        /// </summary>
        static RuntimeSelectionComponentUI()
        {
            Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "RuntimeSelectionComponentUI");
            // Runs the native class's static initialisation so that later field and method lookups
            // and calls see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr);
            NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, "m_background");
            NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, "Selected");
            NativeFieldInfoPtr_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, "Unselected");
            NativeFieldInfoPtr_m_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, "m_isSelected");
            // Each method handle is looked up by its metadata token within the resolved class, and
            // tokens 100687567 to 100687576 are consecutive, in the same order as the fields they
            // fill.
            NativeMethodInfoPtr_add_Selected_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687567);
            NativeMethodInfoPtr_remove_Selected_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687568);
            NativeMethodInfoPtr_add_Unselected_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687569);
            NativeMethodInfoPtr_remove_Unselected_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687570);
            NativeMethodInfoPtr_get_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687571);
            NativeMethodInfoPtr_set_IsSelected_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687572);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687573);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687574);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr, 100687576);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// property getters use the same kind of constructor to wrap pointers read from fields.
        /// </summary>
        public RuntimeSelectionComponentUI(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeSelectionComponentUI>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly in native memory and does not call any native
        /// accessor.
        /// </summary>
        public unsafe Image m_background
        {
            get
            {
                // The field's address is the object pointer plus the byte offset the runtime
                // reports for the field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                IntPtr nativeObject = fieldValue;
                Image result;
                // A zero pointer maps to null. Any other value is wrapped in a new Image proxy on
                // every read, so two reads of the same field give different managed objects.
                if ((long)nativeObject != 0L)
                {
                    result = new Image(nativeObject);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A null value is converted before the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the delegate stored in the Selected field. Assigning it replaces the stored
        /// delegate outright, unlike add_Selected and remove_Selected, which go through the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler Selected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                IntPtr nativeObject = fieldValue;
                Il2CppSystem.EventHandler result;
                // As with m_background, a zero pointer yields null and anything else is wrapped in
                // a fresh EventHandler proxy.
                if ((long)nativeObject != 0L)
                {
                    result = new Il2CppSystem.EventHandler(nativeObject);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored with a write barrier, just as m_background is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the delegate stored in the Unselected field in the same way as Selected, and
        /// setting it bypasses the native add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler Unselected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unselected);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                IntPtr nativeObject = fieldValue;
                Il2CppSystem.EventHandler result;
                if ((long)nativeObject != 0L)
                {
                    result = new Il2CppSystem.EventHandler(nativeObject);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored with a write barrier, just as the other
                // reference fields are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw field with no native call. Writing it does not invoke the
        /// native IsSelected setter or raise the Selected or Unselected events.
        /// </summary>
        public unsafe bool m_isSelected
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected);
                // The field is read in place as a bool, with no boxing or proxy object.
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                // A bool holds no object reference, so a plain store is used instead of a GC write
                // barrier.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSelected)) = value;
            }
        }
    }
}
