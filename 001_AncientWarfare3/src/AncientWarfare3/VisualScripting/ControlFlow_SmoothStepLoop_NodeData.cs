/*
 * Exposes a native IL2CPP object of class ControlFlow_SmoothStepLoop_NodeData from
 * AncientWarfare3.dll to managed code: every method forwards to its native counterpart through
 * il2cpp_runtime_invoke, and every property reads or writes the native field in place. The static
 * constructor fills the shared static handles (class pointer, field handles, method handles), and
 * the language runs it before any member below can use them. DrawNode and Execute look up the
 * method on the object's runtime class, while Call, StoreState, LoadState and Break invoke one
 * fixed method handle. A native exception surfaces as an Il2CppException after the native call
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class ControlFlow_SmoothStepLoop_NodeData : NodeData
{
    private static readonly IntPtr NativeFieldInfoPtr_isCall;
    private static readonly IntPtr NativeFieldInfoPtr_isBreak;
    private static readonly IntPtr NativeFieldInfoPtr_from;
    private static readonly IntPtr NativeFieldInfoPtr_to;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_t;
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297020, XrefRangeEnd = 297025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // The returned pointer is discarded; the call is made only for its null check, so an
        // unbound wrapper fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // buffer holds the object pointer of nodeInstance; a null nodeInstance is passed through
        // as a zero pointer rather than rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The method is resolved against this object's runtime class rather than the handle
        // directly, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exc means the native method threw; it is rethrown here as a managed
        // exception, and any native state changed before the throw stays changed.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297025, XrefRangeEnd = 297037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No arguments are needed, so null is passed for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The native call returns CPId boxed; unboxing yields a pointer to the value inside the
        // box, and dereferencing copies it out as the result.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297037, XrefRangeEnd = 297048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Call()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Unlike DrawNode and Execute, the stored handle is invoked as is, with no lookup on the
        // runtime class, so a native override would not be chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297048, XrefRangeEnd = 297073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Object> StoreState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var il2CppArray = result;
        // A zero pointer from native code becomes null; otherwise a new managed wrapper is built
        // over the returned native array pointer.
        return (il2CppArray == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(il2CppArray);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297073, XrefRangeEnd = 297080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LoadState(Il2CppReferenceArray<Il2CppSystem.Object> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same one-slot argument buffer as in DrawNode; a null state reaches native code as a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Break()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public unsafe ControlFlow_SmoothStepLoop_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The class pointer is stored first because each later lookup uses it, and
    /// il2cpp_runtime_class_init runs the native static initialiser before any field or method
    /// handle is resolved.
    /// </summary>
    static ControlFlow_SmoothStepLoop_NodeData()
    {
        Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_SmoothStepLoop_NodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr);
        // Fields are resolved by name; a name absent from the native class would leave its handle
        // unusable for the properties below.
        NativeFieldInfoPtr_isCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "isCall");
        NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "isBreak");
        NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "from");
        NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "to");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, "t");
        // Methods are resolved by metadata token, not by name, so the handle for each wrapper
        // method depends on these tokens matching the loaded assembly.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681009);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681010);
        NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681011);
        NativeMethodInfoPtr_StoreState_Public_Virtual_Final_New_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681012);
        NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681013);
        NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr, 100681015);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public ControlFlow_SmoothStepLoop_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_SmoothStepLoop_NodeData>.NativeClassPtr));

    /// <summary>
    /// Each access asks the runtime for the field's byte offset, adds it to the object's base
    /// address and reads or writes the bool there directly, so changes are seen by native code
    /// immediately and no native setter or event runs.
    /// </summary>
    public unsafe bool isCall
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall)) = value;
    }

    public unsafe bool isBreak
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak)) = value;
    }

    /// <summary>
    /// Same direct offset access as isCall, reading and writing a 32-bit float.
    /// </summary>
    public unsafe float from
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
    }

    public unsafe float to
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
    }

    public unsafe float duration
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    /// <summary>
    /// Same direct float field access as from, to and duration; the native code decides how t
    /// relates to them.
    /// </summary>
    public unsafe float t
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
    }
}
