/*
 * Exposes a native two-dimensional for-each node to managed code. Two bool fields and a DataType
 * field are read and written in place in native memory. Drawing, reading, execution, break and
 * clone are forwarded to the runtime. The static constructor resolves the class and every field
 * and method handle, and C# runs it before any member is used. Overridable methods are dispatched
 * through the object's virtual lookup, Break is invoked directly, and after each call any native
 * exception is rethrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class ControlFlow_ForEach2D_NodeData : NodeData
{
    /// <summary>
    /// Field descriptor handles. Their offsets, asked of the runtime on every access, locate the
    /// native fields inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRunning;

    private static readonly IntPtr NativeFieldInfoPtr_isBreak;

    private static readonly IntPtr NativeFieldInfoPtr_cOut;

    /// <summary>
    /// Method descriptor handles set from metadata tokens in the static constructor. Every method
    /// is invoked through one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool isRunning
    {
        get
        {
            // The native address of this instance plus the field offset gives the bool's location.
            // The NotNull conversion fails for a wrapper whose native object is gone rather than
            // touching memory near zero.
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }
    }

    public unsafe bool isBreak
    {
        get
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak)) = value;
        }
    }

    public unsafe DataType cOut
    {
        get
        {
            // DataType is read by reinterpreting the bytes at the field's address, so its managed
            // layout must match the native one or the wrong bytes are read.
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut);
            return *(DataType*)(void*)num;
        }
        set
        {
            *(DataType*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296815, XrefRangeEnd = 296834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // The discarded result only serves as an early check that this wrapper still has a native
        // object.
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Single argument slot on the stack. A null nodeInstance is passed on as a zero pointer,
        // not rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppObjectBaseToPtr(nodeInstance);
        // Resolving the virtual method on the object itself lets a native override of DrawNode
        // run.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296834, XrefRangeEnd = 296837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void InternalReadNode(BaseNode nodeInstance)
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same one-argument call shape as DrawNode. The native method is protected, but
        // the runtime invoke reaches it the same way.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppObjectBaseToPtr(nodeInstance);
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296837, XrefRangeEnd = 296850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // There are no parameters, so the argument pointer is null.
        IntPtr** value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The CPId comes back boxed; it is unboxed and copied into the return value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Break()
    {
        // Fails early if the wrapper has no native object, before the invoke is attempted.
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked directly, without virtual lookup, with no arguments.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296850, XrefRangeEnd = 296853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override NodeData Clone()
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr** value = null;
        // Virtual lookup lets a native subclass supply its own clone.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value2 = intPtr;
        // A zero pointer maps to null. Any other pointer is wrapped as a plain NodeData, not as
        // this class, so the returned wrapper exposes only NodeData members.
        return (value2 != IntPtr.Zero) ? new NodeData(value2) : null;
    }

    /// <summary>
    /// Runs once before first use. The class lookup and class init must come before the field and
    /// method lookups that depend on the class pointer.
    /// </summary>
    static ControlFlow_ForEach2D_NodeData()
    {
        // Looked up by assembly file, namespace and class name. The pointer is stored per type, so
        // all wrappers of this class share it.
        Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_ForEach2D_NodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr);
        // Fields are found by name; the methods below are found by metadata token.
        NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, "isRunning");
        NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, "isBreak");
        NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, "cOut");
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680973);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680974);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680975);
        NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680976);
        NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr, 100680978);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public ControlFlow_ForEach2D_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe ControlFlow_ForEach2D_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_ForEach2D_NodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native parameterless constructor on the new object. Without it, whatever setup
        // that constructor does would not happen.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
