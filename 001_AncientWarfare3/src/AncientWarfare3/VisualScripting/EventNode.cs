/*
 * Managed proxy classes let C# code call methods on, and read or write fields of, three native
 * IL2CPP types from the visual scripting code: a trigger-enter node data type, an event node, and
 * the node's nested connection UI record. Each class's static constructor finds its native class
 * pointer, runs the native class initializer, then caches method handles by token and field
 * handles by name in static readonly fields. Methods pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception. Field properties read or
 * write raw pointers at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Proxy for the native node data type; it declares no instance fields of its own, so every
    /// call works on the native object behind the pointer held by the base class.
    /// </summary>
    [Serializable]
    public class Event_TriggerEnter_NodeData : RefNodeData
    {
        /// <summary>
        /// Forwards DrawNode to the native object, passing the node instance as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299461, XrefRangeEnd = 299476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Gets this wrapper's native pointer through the NotNull variant before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native call: it receives a pointer to any exception the native
            // method throws and stays zero when the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers; a reference-type argument goes in as its native
            // object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is looked up through the object's own virtual table with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this type's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Turns a non-zero exception pointer into a managed exception thrown here, so a native
            // failure reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same marshalling as DrawNode, but aimed at a native method marked protected; the cached
        /// handle lets it be reached from this public override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299476, XrefRangeEnd = 299478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup again, so the call lands on the most derived native implementation of
            // InternalReadNode.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards a unit interface object to the native OnEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299478, XrefRangeEnd = 299480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEvent(AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // OnEvent is not virtual, so unlike the two overrides above the cached handle is
            // invoked directly, with no virtual table lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native Execute and returns the CPId it produces.
        /// </summary>
        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Execute takes no arguments, so a null pointer stands in for the argument array.
            IntPtr* zero2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);

            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the CPId inside the box, and dereferencing it copies the value into a managed CPId.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; il2cpp_object_new only allocates, so skipping the
        /// second step would leave the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe Event_TriggerEnter_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* zero2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before any member of this type is used. Every handle below depends on the
        /// class pointer, so that pointer has to be stored first.
        /// </summary>
        static Event_TriggerEnter_NodeData()
        {
            Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_TriggerEnter_NodeData");
            // Makes sure the native type's own static initialization has run before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr);
            // Each wrapped method is resolved by its metadata token within the class, one handle
            // per method, and the handle is reused on every call.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr, 100681267);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr, 100681268);
            NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr, 100681269);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr, 100681270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr, 100681271);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one; the default constructor
        /// also ends up here after allocating.
        /// </summary>
        public Event_TriggerEnter_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives a runtime Type for this class, built from the class pointer through its type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_TriggerEnter_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method handles, each set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Proxy for the native event node, a content node that carries an output connection point, a
    /// prefab for connection UI entries and a list of them.
    /// </summary>
    public class EventNode : ContentNode
    {
        /// <summary>
        /// Forwards OnAwake to the native object through virtual dispatch, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 299300, RefRangeEnd = 299302, XrefRangeStart = 299290, XrefRangeEnd = 299300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* zero2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards CalculateSize the same way; any result is left in native state, since the
        /// method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299438, XrefRangeEnd = 299451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* zero2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a native EventNode and runs its native parameterless constructor, as the
        /// trigger node's default constructor does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 299459, RefRangeEnd = 299461, XrefRangeStart = 299451, XrefRangeEnd = 299459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNode>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* zero2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native VoidOut getter rather than reading the voidOut field, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe NodeConnectionPoint VoidOut
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* zero2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                NodeConnectionPoint result;
                // A zero result maps to null instead of a proxy around a null pointer.
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new NodeConnectionPoint(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Fills the class pointer first and then the field and method handles, so the properties
        /// and methods below can work.
        /// </summary>
        static EventNode()
        {
            Il2CppClassPointerStore<EventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "EventNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNode>.NativeClassPtr);
            // Field handles are found by name; the accessors below turn each one into a byte
            // offset with il2cpp_field_get_offset when they are used.
            NativeFieldInfoPtr_outputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNode>.NativeClassPtr, "outputPrefab");
            NativeFieldInfoPtr_voidOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNode>.NativeClassPtr, "voidOut");
            NativeFieldInfoPtr_cps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNode>.NativeClassPtr, "cps");
            // Method handles are found by token, one per native method.
            NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681260);
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681261);
            NativeMethodInfoPtr_CreateOutputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681262);
            NativeMethodInfoPtr_CreateConnectionPoint_Private_Void_ConnectionUI_List_1_ConnectionUI_RectTransform_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681263);
            NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNode>.NativeClassPtr, 100681265);
        }

        public EventNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the native ConnectionUI stored in the outputPrefab field, or null if none is
        /// stored.
        /// </summary>
        public unsafe ConnectionUI outputPrefab
        {
            get
            {
                // Address of the field is the object's base pointer plus the field's byte offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPrefab));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                // Each read wraps the pointer in a new proxy, so two reads of the same native
                // object give two different managed objects.
                return fieldValue != IntPtr.Zero ? new ConnectionUI(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field directly, bypassing the native VoidOut getter; both return a
        /// NodeConnectionPoint proxy or null.
        /// </summary>
        public unsafe NodeConnectionPoint voidOut
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidOut));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                return fieldValue != IntPtr.Zero ? new NodeConnectionPoint(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a list proxy around the stored native list pointer, or null when the field is
        /// zero. Setting it replaces the reference held by the node, not the list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConnectionUI> cps
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cps));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                return fieldValue != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConnectionUI>(fieldValue) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor; the property accessors turn them into
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_outputPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_voidOut;

        private static readonly IntPtr NativeFieldInfoPtr_cps;

        /// <summary>
        /// Method handles, also set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOutputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionPoint_Private_Void_ConnectionUI_List_1_ConnectionUI_RectTransform_String_CPId_DataType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested record that groups a RectTransform, a NodeConnectionPoint and a TextMeshProUGUI
        /// label, each reached through a field property below.
        /// </summary>
        [Serializable]
        public class ConnectionUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native ConnectionUI and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe ConnectionUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* zero2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            static ConnectionUI()
            {
                // The nested type is found by name inside the enclosing EventNode's class pointer,
                // so that pointer has to be set before this runs.
                Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNode>.NativeClassPtr, "ConnectionUI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr);
                // Field handles for the three stored references, found by name.
                NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr, "rt");
                NativeFieldInfoPtr_connectionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr, "connectionPoint");
                NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr, "label");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr, 100681266);
            }

            /// <summary>
            /// Wraps an existing native ConnectionUI pointer without allocating.
            /// </summary>
            public ConnectionUI(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionUI>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads or writes the RectTransform reference through the field's offset, wrapping a
            /// non-zero pointer in a new proxy.
            /// </summary>
            public unsafe RectTransform rt
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue != IntPtr.Zero ? new RectTransform(fieldValue) : null;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Store goes through the write barrier, as with the EventNode fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access, for the connection point this record holds.
            /// </summary>
            public unsafe NodeConnectionPoint connectionPoint
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionPoint));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue != IntPtr.Zero ? new NodeConnectionPoint(fieldValue) : null;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access, for the text label; reads return null when the field is
            /// zero.
            /// </summary>
            public unsafe TextMeshProUGUI label
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                    IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                    return fieldValue != IntPtr.Zero ? new TextMeshProUGUI(fieldValue) : null;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and constructor handles for ConnectionUI, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rt;

            private static readonly IntPtr NativeFieldInfoPtr_connectionPoint;

            private static readonly IntPtr NativeFieldInfoPtr_label;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
