/*
 * Managed proxy over the native IL2CPP class of the same name. Loading the type runs the static
 * constructor, which records the native class and its DrawNode, Execute and constructor handles.
 * Later, each method call takes this instance's native pointer, resolves the virtual target where
 * one applies, invokes it through the runtime, and converts a reported native exception into a
 * managed throw. Execute also copies a CPId value out of the boxed result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Math_SmoothStep_MethodNodeData : NodeData
  {
    /// <summary>
    /// Each of these handles is written once, by the static constructor, and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308085, XrefRangeEnd = 308090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // This runs for its check that the wrapper has a native object; the returned pointer is
      // unused.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // A one-element argument array on the stack carries nodeInstance's native pointer into the
      // invoke.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtrPtr, ref exc);
      // exc is filled in by the runtime when native code throws, and this call turns it into a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308090, XrefRangeEnd = 308099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The unboxed pointer refers to the value inside the box, and the dereference copies the
      // CPId out.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(49)]
    public unsafe Math_SmoothStep_MethodNodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr))
    {
      IntPtr exc = default;
      // Runs the native parameterless constructor on the freshly allocated object, with no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_SmoothStep_MethodNodeData()
    {
      Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_SmoothStep_MethodNodeData");
      // The native class has to be initialized before its methods are resolved or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr);
      // The method handles are found by metadata token, so they depend on the loaded assembly
      // carrying these tokens.
      Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr, 100682904);
      Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr, 100682905);
      Math_SmoothStep_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr, 100682906);
    }

    /// <summary>
    /// Wraps a native object that already exists and leaves it unconstructed again.
    /// </summary>
    public Math_SmoothStep_MethodNodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the class pointer into a type handle, then into an Il2CppSystem.Type.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_SmoothStep_MethodNodeData>.NativeClassPtr));
      }
    }
  }
}
