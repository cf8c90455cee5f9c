/*
 * Wraps a native IL2CPP attribute class so managed code can construct it, call its CanBind and
 * Bind methods, and read or write its handlerType and handlerMethod fields. The static constructor
 * resolves the native class, runs its initializer and caches the field and method handles that
 * every other member uses. Each method call packs its arguments into a stack array of native
 * pointers and invokes the native method through il2cpp_runtime_invoke. Any native exception is
 * then rethrown on the managed side. Field accessors find each field at the object pointer plus
 * the field's native offset.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    public sealed class NodeStaticEventBindingAttribute : NodeBindingAttribute
    {
        /// <summary>
        /// Handles to native field and method metadata, set once in the static constructor and read
        /// by every accessor and call below.
        /// </summary>
        private static readonly IntPtr							NativeFieldInfoPtr_handlerType;
        private static readonly IntPtr							NativeFieldInfoPtr_handlerMethod;
        private static readonly IntPtr							NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_String_0;
        private static readonly IntPtr							NativeMethodInfoPtr_CanBind_Public_Virtual_Boolean_GameObject_0;
        private static readonly IntPtr							NativeMethodInfoPtr_Bind_Public_Virtual_Void_GameObject_NodeData_0;

        static NodeStaticEventBindingAttribute()
        {
            // The class pointer must be resolved and the native class initialized before any field
            // or method handle is looked up, because those lookups take this pointer.
            Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeStaticEventBindingAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_handlerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr, "handlerType");
            NativeFieldInfoPtr_handlerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr, "handlerMethod");
            // These methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr, 100684075);
            NativeMethodInfoPtr_CanBind_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr, 100684076);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_GameObject_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr, 100684077);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the native type handle of the cached class
                // pointer.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr));
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        
                public unsafe NodeStaticEventBindingAttribute(global::Il2CppSystem.Type type, string element, global::Il2CppSystem.Type handlerType, string handlerMethod) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeStaticEventBindingAttribute>.NativeClassPtr))
                {
                    // The this(...) chain has already allocated a native object of this class and
                    // wrapped its pointer, so the native constructor below runs on that object.
                    IntPtr exceptionPtr = default;
                    // Argument slots must follow the native signature order: type, element,
                    // handlerType, handlerMethod, with both strings converted to native strings.
                    IntPtr* ptr3 = stackalloc IntPtr[4];
                    *ptr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
                    ptr3[1] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(element);
                    ptr3[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handlerType);
                    ptr3[3] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(handlerMethod);
                    // The returned pointer is unused for a void constructor; exceptionPtr is set
                    // only if the native code throws.
                    IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref exceptionPtr);
                    // Turns a non-zero exceptionPtr into a managed exception, so a native failure
                    // surfaces here rather than being ignored.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        
                public unsafe override bool CanBind(global::UnityEngine.GameObject obj) {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = default;
                    // One slot for the GameObject argument; the receiver is passed separately to
                    // il2cpp_runtime_invoke.
                    IntPtr* ptr3 = stackalloc IntPtr[1];
                    *ptr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
                    IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBind_Public_Virtual_Boolean_GameObject_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref exceptionPtr);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The native call returns its bool boxed, so the result is unboxed and read
                    // through a bool pointer.
                    return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317896, XrefRangeEnd = 317897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
                public unsafe override void Bind(global::UnityEngine.GameObject obj, global::AncientWarfare3.VisualScripting.NodeData data) {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = default;
                    IntPtr* ptr3 = stackalloc IntPtr[2];
                    *ptr3 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
                    ptr3[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
                    IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Virtual_Void_GameObject_NodeData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, ref exceptionPtr);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

        /// <summary>
        /// Wraps an existing native object pointer; the public constructor chains here after
        /// allocating a fresh native object.
        /// </summary>
        public NodeStaticEventBindingAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Type handlerType
        {
            get
            {
                // For example, an object at address 0x1000 with field offset 0x18 gives a field
                // address of 0x1018.
                IntPtr ptr = (IntPtr) ((byte*) ((IntPtr) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerType)));
                IntPtr ptr2 = *((IntPtr*) ptr);
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads return different wrapper objects over the same native Type.
                return (ptr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(ptr2);
            }
            set
            {
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the collector learns
                // about the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerType)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string handlerMethod
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) ((IntPtr) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerMethod)));
                // The native string is converted to a new managed string on every read.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before it is stored through
                // the write barrier.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerMethod)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


    }
}
