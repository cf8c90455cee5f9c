/*
 * Wraps the native debug-log node of the visual-scripting system in the same way as the other node
 * proxies: native method pointers are resolved by token when the class is first used, and
 * DrawNode, Execute and the constructor forward to them through il2cpp_runtime_invoke. Native
 * exceptions come back in an out pointer and are rethrown as managed exceptions before any result
 * is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Other_DebugLog_MethodNodeData : NodeData
{
    /// <summary>
    /// Virtual-method handle, resolved in the static constructor and passed through
    /// il2cpp_object_get_virtual_method at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308135, XrefRangeEnd = 308140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the node argument, as the runtime expects an array of argument
        // pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns an exception reported by the native DrawNode into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308140, XrefRangeEnd = 308147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed; the result is a boxed native CPId.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the struct inside the box, which is copied out by
        // dereference.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(49)]
    public unsafe Other_DebugLog_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Other_DebugLog_MethodNodeData()
    {
        // Finds the native class by assembly, namespace and name; the token lookups below depend
        // on it.
        Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Other_DebugLog_MethodNodeData");
        // Native static initialisation must finish before the class's methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr, 100682916);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr, 100682917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr, 100682918);
    }

    /// <summary>
    /// Only wraps an existing native object; its native constructor is not run again.
    /// </summary>
    public Other_DebugLog_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Other_DebugLog_MethodNodeData>.NativeClassPtr));
}
