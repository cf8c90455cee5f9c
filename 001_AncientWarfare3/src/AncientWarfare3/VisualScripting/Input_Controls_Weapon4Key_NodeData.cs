/*
 * Lets managed code call the node methods of the native IL2CPP class of the same name. Its static
 * constructor must run first. It finds and initializes the native class and looks up four method
 * handles by token, and every call below uses those handles. Each instance method looks up the
 * override for the object's actual runtime class, calls it with its arguments passed as an array
 * of pointers, and rethrows native exceptions in managed code. A new instance from the
 * parameterless constructor gets a freshly allocated and constructed native object, while the
 * IntPtr constructor adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_Weapon4Key_NodeData : InputNodeData
{
    /// <summary>
    /// These are native method handles that the static constructor looks up by token. They are
    /// shared by all instances and never changed afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adopts an existing native object. The native constructor is not called here.
    /// </summary>
    public Input_Controls_Weapon4Key_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305030, XrefRangeEnd = 305040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The override is chosen by the object's runtime class and not by this wrapper type. The
        // address of ptr is passed as an argument array of one element.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
        // If the native method threw, exception is nonzero and its exception is rethrown here as a
        // managed exception.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305040, XrefRangeEnd = 305046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override CPId Execute()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // No arguments are passed. The native method returns its CPId result as a boxed object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the result and copies the CPId out of the box by value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe Input_Controls_Weapon4Key_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The chained call allocates the object, and this call runs its native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Input_Controls_Weapon4Key_NodeData()
    {
        // Looks up the native class by assembly, namespace and class name. The lookups below use
        // the resulting pointer, so this must run first.
        Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Weapon4Key_NodeData");
        // Ensures that the native class's static initialization has run before its methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr, 100682459);
        NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr, 100682460);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr, 100682461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Weapon4Key_NodeData>.NativeClassPtr, 100682462);
    }
}
