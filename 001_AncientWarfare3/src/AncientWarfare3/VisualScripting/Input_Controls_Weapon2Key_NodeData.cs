/*
 * Gives managed code access to the native IL2CPP class of the same name, so its node methods can
 * be called. The static constructor runs first: it finds the native class by assembly, namespace
 * and class name, initializes it, and looks up four method handles by metadata token into static
 * fields. DrawNode, InternalReadNode and Execute each get the native object pointer for this
 * wrapper, look up the matching override on that object's runtime class, call it through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The parameterless
 * constructor creates a new native object, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_Weapon2Key_NodeData : InputNodeData
{
    /// <summary>
    /// The static constructor fills these handles once, and every instance shares them. Each method
    /// below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an object that already exists in the IL2CPP runtime. Unlike the parameterless
    /// constructor, this one does not call the native constructor.
    /// </summary>
    public Input_Controls_Weapon2Key_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304998, XrefRangeEnd = 305008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The handle is looked up on the object's own runtime class, so a native subclass override
        // runs if there is one. The one argument is passed as an array of one pointer, which is
        // the address of ptr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
        // When the native call throws, exception holds the native exception object and is rethrown
        // here as a managed exception. When it stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void InternalReadNode(BaseNode nodeInstance)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305008, XrefRangeEnd = 305014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override CPId Execute()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // There are no arguments, so the argument array is null. The native method returns its
        // CPId result as a boxed object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing returns a pointer to the value's data, which is read as a CPId and copied out
        // by value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe Input_Controls_Weapon2Key_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The chained il2cpp_object_new call only allocates the object. This call then runs the
        // native constructor on that allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Input_Controls_Weapon2Key_NodeData()
    {
        // This must run before the token lookups below, because each lookup needs the class
        // pointer.
        Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Weapon2Key_NodeData");
        // Runs the native class initializer so the class is ready before its methods are looked up
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr, 100682451);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr, 100682452);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr, 100682453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon2Key_NodeData>.NativeClassPtr, 100682454);
    }
}
