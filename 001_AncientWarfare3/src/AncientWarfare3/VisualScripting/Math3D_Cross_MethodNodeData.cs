/*
 * Presents a native class as a NodeData subclass, with every call forwarded to native code through
 * the il2cpp runtime API. Before any instance member can work, the static constructor must locate
 * the class and store three method handles. DrawNode and Execute resolve the override belonging to
 * the object's true native class and then invoke it. The parameterless constructor creates and
 * initialises a native object, while the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math3D_Cross_MethodNodeData : NodeData
{
    /// <summary>
    /// DrawNode's native method handle, assigned by token when the type initialises.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    /// <summary>
    /// Execute's native method handle, assigned the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    /// <summary>
    /// Constructor handle, invoked directly on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311364, XrefRangeEnd = 311369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one-element argument array holds nodeInstance's native pointer. A null reference is
        // sent as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Looking up the virtual method on the instance's class means a native override of
        // DrawNode takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns any exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311369, XrefRangeEnd = 311384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument pointer stays null because Execute has no parameters.
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native return value is unboxed, and its data is copied out as a CPId.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(49)]
    public unsafe Math3D_Cross_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // Allocation by il2cpp_object_new does not construct the object, so the native constructor
        // is called on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math3D_Cross_MethodNodeData()
    {
        // Looks up the native class by assembly, namespace and name, and caches the pointer that
        // all members use.
        Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Cross_MethodNodeData");
        // Initialises the native class's static state before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr);
        // The handles are fetched by metadata token from the cached class, and the three tokens
        // run in sequence.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr, 100683296);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr, 100683297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr, 100683298);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor run.
    /// </summary>
    public Math3D_Cross_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the Type for the cached native class and hides the inherited member with the same
    /// name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Cross_MethodNodeData>.NativeClassPtr));
}
