/*
 * Wraps an object that lives in the IL2CPP native runtime, a visual-scripting input node holding a
 * ScriptingId and a trader interface reference, so managed code can use it. The static constructor
 * runs first and resolves the native class, its two fields and its method handles. Every instance
 * member then works on the native object's pointer: properties read or write memory at a resolved
 * field offset, and methods call il2cpp_runtime_invoke with an argument array and rethrow any
 * native exception. Managed construction either allocates a new native object or wraps a pointer
 * to an existing one.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_UnitTraderRef_NodeData : InputNodeData
{
    /// <summary>
    /// Reads and writes the ScriptingId inline at the object's base address plus the field offset,
    /// which is looked up again on each access; as an unmanaged value it is copied in place, so no
    /// GC write barrier is used.
    /// </summary>
    public unsafe ScriptingId value
    {
        get
        {
            return *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// The getter builds a new SR_TraderInterface wrapper on every read, so two reads give distinct
    /// managed objects for the same native reference; a zero pointer yields null.
    /// </summary>
    public unsafe SR_TraderInterface runtimeInterface
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
            return (intPtr == IntPtr.Zero) ? null : new SR_TraderInterface(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference field goes through il2cpp_gc_wbarrier_set_field rather than a
            // raw pointer write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Turns the stored native class pointer into a runtime Type through its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr));

    /// <summary>
    /// Resolves the virtual method on the native object's actual class, so native overrides are
    /// called; the node pointer is the only slot of the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304191, XrefRangeEnd = 304201)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // The result is discarded, so this call matters only for whatever check it makes on the
        // wrapper's pointer before any work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc stays zero when the native call succeeds; otherwise a native exception is raised
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as DrawNode: virtual lookup, one node argument, result ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304201, XrefRangeEnd = 304204)]
    public unsafe override void InternalReadNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value comes back boxed; unboxing gives a pointer to its data, and
        // dereferencing copies the CPId out.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the virtual-dispatch members, this calls the resolved method handle directly with no
    /// lookup on the object's runtime class.
    /// </summary>
    [CallerCount(2)]
    public unsafe virtual ScriptingId GetRefId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invoked directly like GetRefId, with the GameObject's native pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304204, XrefRangeEnd = 304218)]
    public unsafe virtual void SetRef(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is wrapped with the static type NodeData even when the native clone is of this
    /// class, and a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304218, XrefRangeEnd = 304221)]
    public unsafe override NodeData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
    }

    /// <summary>
    /// Allocates a new native instance of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; allocation has to come first so the
    /// constructor has an object to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe Input_UnitTraderRef_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor; the property accessors turn them
    /// into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

    /// <summary>
    /// Method handles are resolved once and passed to il2cpp_runtime_invoke, directly or after a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public Input_UnitTraderRef_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    static Input_UnitTraderRef_NodeData()
    {
        // The native class is found by assembly file, namespace and class name, and its pointer is
        // stored for all later lookups and allocations.
        Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_UnitTraderRef_NodeData");
        // The native class is initialised before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, "value");
        NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, "runtimeInterface");
        // Methods are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682267);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682268);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682269);
        NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682270);
        NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682272);
        NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682273);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682274);
        NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitTraderRef_NodeData>.NativeClassPtr, 100682271);
    }
}
