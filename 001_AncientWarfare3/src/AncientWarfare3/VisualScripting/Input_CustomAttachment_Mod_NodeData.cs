/*
 * Wraps a native IL2CPP object of the mod input node so managed code can use its field, properties
 * and virtual methods. The static constructor binds the native class, the "value" field and one
 * method handle per wrapper, and every other member needs those handles. Property getters invoke
 * their native methods directly, while the overridden methods first look up the override on the
 * object's runtime class. Results are either unboxed structs or wrapped object pointers, and
 * native exceptions are rethrown before any result is used.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_CustomAttachment_Mod_NodeData : InputNodeData
{
    /// <summary>
    /// Handle for the native "value" field, used only to read its offset at each access.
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
    /// Invokes the bound getter handle directly, with no virtual lookup.
    /// </summary>
    public unsafe virtual Id Value
    {
        [CallerCount(0)]
        get
        {
            // Serves only to fail early when no native object backs this wrapper; the return value
            // is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception check must come before unboxing, because a failed call can leave the
            // result pointer unusable.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Id out of the boxed struct returned by the native getter.
            return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Follows the same direct-invoke and unbox steps as Value, producing a CustomItemType.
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
    /// Resolves the override on the object's real native class before invoking it, so a native
    /// subclass's DrawNode runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303031, XrefRangeEnd = 303038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The single BaseNode argument goes in a one-element array. A null node becomes a zero
        // pointer, since this conversion has no not-null check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument virtual forwarding as DrawNode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303038, XrefRangeEnd = 303041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Passes null for the argument array, since the method has no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303041, XrefRangeEnd = 303045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the CPId the native call returns.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns null when the native clone pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303045, XrefRangeEnd = 303048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe NodeData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the result as the base NodeData type, so code needing this subclass must convert
        // it through IL2CPP.
        return (intPtr2 != IntPtr.Zero) ? new NodeData(intPtr2) : null;
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor, in that order.
    /// </summary>
    [CallerCount(0)]
    public unsafe Input_CustomAttachment_Mod_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Calls the native constructor by handle, not virtually; the next line rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before any wrapper member runs, since each one relies on the handles set here.
    /// </summary>
    static Input_CustomAttachment_Mod_NodeData()
    {
        // Looks up the native class by assembly, namespace and name, and stores it for allocation
        // and type queries.
        Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomAttachment_Mod_NodeData");
        // Triggers the native class's static initialisation before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, "value");
        // Handles are fetched by metadata token, and each token has to belong to the method its
        // field names for the wrappers to call the right code.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681961);
        NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681962);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681963);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681964);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681965);
        NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr, 100681967);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling any native constructor.
    /// </summary>
    public Input_CustomAttachment_Mod_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomAttachment_Mod_NodeData>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly, apart from the Value getter method, whose result
    /// may differ from this raw field.
    /// </summary>
    public unsafe Id value
    {
        get
        {
            // Adds the runtime field offset to the object's base address, asking for the offset
            // again on every access.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(Id*)(void*)obj;
        }

        // Stores the struct directly into native memory, so no native setter logic takes part.
        set
        {
            *(Id*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
