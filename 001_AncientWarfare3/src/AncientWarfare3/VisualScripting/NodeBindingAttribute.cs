/*
 * Wraps a native attribute that is built from a type and a string and exposes CanBind and Bind,
 * which take a GameObject and, for Bind, a NodeData. The constructor passes both values to the
 * native constructor. TargetType and TargetEventName are read back through native getters, while
 * the type and element accessors reach the backing fields directly by offset. CanBind and Bind are
 * dispatched virtually, so each call runs the override belonging to the native object's runtime
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

#nullable enable
public class NodeBindingAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles for the native type and element fields; the accessors at the end use them to
    /// compute byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_element;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetEventName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBind_Public_Abstract_Virtual_New_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_NodeData_0;

    static NodeBindingAttribute()
    {
        Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeBindingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr);
        // Fields are looked up by name and methods by token; all of these lookups need the class
        // pointer stored two lines above.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, "type");
        NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, "element");
        NativeMethodInfoPtr_get_TargetType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, 100684062);
        NativeMethodInfoPtr_get_TargetEventName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, 100684063);
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, 100684064);
        NativeMethodInfoPtr_CanBind_Public_Abstract_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, 100684065);
        NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr, 100684066);
    }

    public unsafe Il2CppSystem.Type? TargetType
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Invokes the getter exactly as resolved, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, which is why TargetType is nullable even though the
            // constructor takes a Type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }
    }

    public unsafe string TargetEventName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEventName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(102)]
    public unsafe NodeBindingAttribute(Il2CppSystem.Type type, string element) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Two native slots in the native parameter order: first the type's object pointer, then a
        // freshly allocated native copy of element.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(element);
        // Runs the native constructor on the object allocated by the this(...) initializer, so the
        // wrapper already points at that object here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native attribute without running its constructor.
    /// </summary>
    public NodeBindingAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe bool CanBind(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Looks up the runtime class's override, since the native CanBind is virtual.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBind_Public_Abstract_Virtual_New_Boolean_GameObject_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed; unboxing gives a pointer to its payload, which is then read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe void Bind(GameObject obj, NodeData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Bind is dispatched the same way as CanBind. It returns nothing, so only the exception
        // pointer is checked afterwards.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_GameObject_NodeData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeBindingAttribute>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Type? type
    {
        get
        {
            // Address of the type field: the object's base pointer plus the offset the runtime
            // reports for that field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise each read wraps the native Type in a new
            // managed object.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector tracks the reference stored in this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string element
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
            // Reads the raw string pointer at the field's offset and copies it into a managed
            // string on each access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from value and stores it with the write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
