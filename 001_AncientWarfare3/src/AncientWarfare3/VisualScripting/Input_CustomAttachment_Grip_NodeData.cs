/*
 * Wraps a native IL2CPP object of the grip input node so managed code can read it and call its
 * methods. The static constructor first resolves the native class, the "value" field and each
 * method handle, and every other member depends on those handles. After that, each property or
 * method passes the native object pointer and arguments to il2cpp_runtime_invoke, checks for a
 * native exception, and converts the raw result into a managed value. The lowercase value property
 * skips invocation entirely and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_CustomAttachment_Grip_NodeData : InputNodeData
{
    /// <summary>
    /// Field handle for the native "value" field. It is filled once in the static constructor and
    /// used only to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter handle directly, without a virtual lookup, so the method bound in
    /// the static constructor runs whatever the object's runtime class is.
    /// </summary>
    public unsafe virtual Id Value
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away; the call only makes the getter fail early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception check comes before unboxing, so a native throw surfaces as a managed
            // exception instead of an unbox of a zero or invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed struct, so the Id is copied out of the unboxed
            // payload.
            return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Works the same way as Value but unboxes a CustomItemType, again through a direct non-virtual
    /// call.
    /// </summary>
    public unsafe virtual CustomItemType CustomType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Unlike the property getters, this resolves the override on the object's actual native class
    /// through il2cpp_object_get_virtual_method before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303048, XrefRangeEnd = 303055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array for the single BaseNode parameter. nodeInstance is converted
        // without the not-null check, so a null node is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native override in the same one-argument way as DrawNode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303055, XrefRangeEnd = 303058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303058, XrefRangeEnd = 303062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed CPId, which is unboxed and copied out.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A zero native result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303062, XrefRangeEnd = 303065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe NodeData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The clone is wrapped as a plain NodeData, not as this subclass, so reaching subclass
        // members needs a further IL2CPP cast.
        return (intPtr2 != IntPtr.Zero) ? new NodeData(intPtr2) : null;
    }

    /// <summary>
    /// Creation happens in three steps: allocate a native instance, wrap it through the pointer
    /// constructor, then run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Input_CustomAttachment_Grip_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor is called directly by handle; its exceptions are raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used, because every handle the wrappers rely on is set here.
    /// </summary>
    static Input_CustomAttachment_Grip_NodeData()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // allocation and type lookup code can find it.
        Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomAttachment_Grip_NodeData");
        // Runs the native class's static initialisation before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, "value");
        // Method handles are looked up by metadata token. Each token must match the method named
        // by its field, or the wrappers would call the wrong native method.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681968);
        NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681969);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681970);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681971);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681972);
        NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr, 100681974);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so it is the path for
    /// objects the runtime already created.
    /// </summary>
    public Input_CustomAttachment_Grip_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the IL2CPP type from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomAttachment_Grip_NodeData>.NativeClassPtr));

    /// <summary>
    /// Raw access to the native "value" field, separate from the Value property, which calls a
    /// native getter that may compute something else.
    /// </summary>
    public unsafe Id value
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset.
            // The offset is queried on every access and is not cached.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(Id*)(void*)obj;
        }

        // Writes the struct straight into native memory, with no native setter or other logic
        // running.
        set
        {
            *(Id*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
