/*
 * Proxy for a native IL2CPP node class of the same name, so managed code can build instances and
 * call DrawNode and Execute. Class and method handles are resolved once, in the static
 * constructor, and stored in static fields that every instance reads. Each call resolves the
 * method on the object's native class, invokes it with the object's pointer, and raises any
 * reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Math_Repeat_MethodNodeData : NodeData
  {
    /// <summary>
    /// Set once, in the static constructor, before any instance method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308099, XrefRangeEnd = 308104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // Stack storage for the single argument, nodeInstance's native pointer, in the form the
      // runtime invoke expects.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Resolving the method on the object's runtime class lets a native override in a subclass
      // take effect.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_Repeat_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308104, XrefRangeEnd = 308113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_Repeat_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The CPId comes back inside a boxed object; unboxing points at its data, and the
      // dereference copies it.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(49)]
    public unsafe Math_Repeat_MethodNodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr))
    {
      IntPtr exc = default;
      // The constructor handle is invoked directly because constructors have no virtual dispatch.
      IL2CPP.il2cpp_runtime_invoke(Math_Repeat_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_Repeat_MethodNodeData()
    {
      Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Repeat_MethodNodeData");
      // Class initialization runs before the token lookups that follow it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr);
      Math_Repeat_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr, 100682907);
      Math_Repeat_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr, 100682908);
      Math_Repeat_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr, 100682909);
    }

    public Math_Repeat_MethodNodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Produces an Il2CppSystem.Type from the stored native class pointer by way of its type
        // handle.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Repeat_MethodNodeData>.NativeClassPtr));
      }
    }
  }
}
