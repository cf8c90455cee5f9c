/*
 * Wraps a native runtime object that holds five Id values and an int, so managed code can read and
 * write its fields and call its native methods. The static constructor resolves the class pointer
 * and the field and method handles once, and every accessor and method afterwards depends on them.
 * Field properties compute an address from the object pointer plus the native field offset and
 * dereference it directly. Methods put their arguments into a stack array of pointers and go
 * through the shared Invoke helper, which rethrows native exceptions. Object results are rewrapped
 * in managed wrappers, and boxed primitive results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

[Serializable]
public class AttachmentTuple : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; FieldAddress turns each
    /// one into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_item1;
    private static readonly nint NativeFieldInfoPtr_item2;
    private static readonly nint NativeFieldInfoPtr_item3;
    private static readonly nint NativeFieldInfoPtr_item4;
    private static readonly nint NativeFieldInfoPtr_item5;
    private static readonly nint NativeFieldInfoPtr_item6;
    /// <summary>
    /// Native method handles; each stays zero until the static constructor runs, and each wrapper
    /// method below passes one of them to Invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_AttachmentTuple_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AttachmentTuple_Tuple_6_Id_Id_Id_Id_Id_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0;
    private static readonly nint NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0;
    private static readonly nint NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    /// <summary>
    /// Runs before any member is used. The class pointer is stored and the class initialised first,
    /// because every lookup below and the allocation in the parameterless constructor need that
    /// pointer.
    /// </summary>
    static AttachmentTuple() {
        nint classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttachmentTuple");
        Il2CppClassPointerStore<AttachmentTuple>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(classPtr, "item1");
        NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(classPtr, "item2");
        NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(classPtr, "item3");
        NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(classPtr, "item4");
        NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(classPtr, "item5");
        NativeFieldInfoPtr_item6 = IL2CPP.GetIl2CppField(classPtr, "item6");
        // Methods are looked up by token against the same class pointer rather than by name.
        NativeMethodInfoPtr_get_Item_Public_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675407);
        NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675409);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_AttachmentTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675410);
        NativeMethodInfoPtr_op_Implicit_Public_Static_AttachmentTuple_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675411);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675412);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675415);
        NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675416);
        NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675417);
        NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675418);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675419);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the conversion operators and the parameterless constructor build their instances through it.
    /// </summary>
    public AttachmentTuple(nint pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer to a runtime type handle, then to a managed Type
            // wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentTuple>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Shared call path for every native method here. If the call throws, the runtime fills
    /// exception with a nonzero pointer, and RaiseExceptionIfNecessary turns it into a managed
    /// exception before any result is returned. Callers pass 0 as instance for static methods and
    /// null args for parameterless ones.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint instance, void** args) {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The field address is the object's base pointer plus the field's byte offset; for example,
    /// base 0x1000 with offset 0x10 gives 0x1010.
    /// </summary>
    private nint FieldAddress(nint fieldInfo) {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so a set is visible to native code at once
    /// and the managed side keeps no copy.
    /// </summary>
    public unsafe Id item1
    {
        get {
            return *(Id*)FieldAddress(NativeFieldInfoPtr_item1);
        }
        set {
            *(Id*)FieldAddress(NativeFieldInfoPtr_item1) = value;
        }
    }

    public unsafe Id item2
    {
        get {
            return *(Id*)FieldAddress(NativeFieldInfoPtr_item2);
        }
        set {
            *(Id*)FieldAddress(NativeFieldInfoPtr_item2) = value;
        }
    }

    public unsafe Id item3
    {
        get {
            return *(Id*)FieldAddress(NativeFieldInfoPtr_item3);
        }
        set {
            *(Id*)FieldAddress(NativeFieldInfoPtr_item3) = value;
        }
    }

    public unsafe Id item4
    {
        get {
            return *(Id*)FieldAddress(NativeFieldInfoPtr_item4);
        }
        set {
            *(Id*)FieldAddress(NativeFieldInfoPtr_item4) = value;
        }
    }

    public unsafe Id item5
    {
        get {
            return *(Id*)FieldAddress(NativeFieldInfoPtr_item5);
        }
        set {
            *(Id*)FieldAddress(NativeFieldInfoPtr_item5) = value;
        }
    }

    /// <summary>
    /// Same pattern as the Id items, but the sixth slot is read and written as a 32-bit int.
    /// </summary>
    public unsafe int item6
    {
        get {
            return *(int*)FieldAddress(NativeFieldInfoPtr_item6);
        }
        set {
            *(int*)FieldAddress(NativeFieldInfoPtr_item6) = value;
        }
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it; without the Invoke the object would be allocated but never
    /// constructed.
    /// </summary>
    public unsafe AttachmentTuple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentTuple>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public static unsafe implicit operator Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(AttachmentTuple t)
    {
        // The native operator is static, so the instance argument is 0; a zero result maps to null
        // rather than to a wrapper around address zero.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint result = Invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_Id_Id_Id_Id_Id_Int32_AttachmentTuple_0, 0, (void**)args);
        return result == 0 ? null : new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(result);
    }

    public static unsafe implicit operator AttachmentTuple(Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> t)
    {
        // Mirror of the conversion above, going from the runtime tuple back to this type, with the
        // same null mapping.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint result = Invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_AttachmentTuple_Tuple_6_Id_Id_Id_Id_Id_Int32_0, 0, (void**)args);
        return result == 0 ? null : new AttachmentTuple(result);
    }

    public static unsafe bool operator ==(AttachmentTuple a, AttachmentTuple b)
    {
        // Both operands go in as pointers, and the native result arrives boxed, so the bool is
        // read through the unboxed data pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        nint result = Invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0, 0, (void**)args);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe bool operator !=(AttachmentTuple a, AttachmentTuple b)
    {
        // Calls the native inequality operator separately instead of negating ==, so whatever the
        // native side defines is what callers get.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        nint result = Invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AttachmentTuple_AttachmentTuple_0, 0, (void**)args);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // The receiver must exist, while obj is passed as is.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Looks up the override for this object's actual native class, so a subclass's native
        // Equals runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
        nint result = Invoke(method, self, (void**)args);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe int GetHashCode()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Equals, keeping hash codes consistent with whichever native
        // Equals is in force.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        nint result = Invoke(method, self, null);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe Il2CppSystem.Xml.Schema.XmlSchema GetSchema()
    {
        // Invoked on the resolved handle directly, with no virtual lookup; a zero result becomes
        // null.
        nint result = Invoke(NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : new Il2CppSystem.Xml.Schema.XmlSchema(result);
    }

    public virtual unsafe void ReadXml(Il2CppSystem.Xml.XmlReader reader)
    {
        // Native code fills this object from the reader; the wrapper only marshals the reader
        // pointer and propagates exceptions.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        Invoke(NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0, self, (void**)args);
    }

    public virtual unsafe void WriteXml(Il2CppSystem.Xml.XmlWriter writer)
    {
        // Native code writes this object's state to the writer; as with ReadXml, nothing is done
        // on the managed side.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        Invoke(NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0, self, (void**)args);
    }

    public virtual unsafe Il2CppSystem.Object Clone()
    {
        // The copy comes back wrapped as a plain Il2CppSystem.Object, not as AttachmentTuple, so
        // callers must convert it before they can reach the item properties.
        nint result = Invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }
}
