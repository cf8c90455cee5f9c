/*
 * Managed wrapper over the native IL2CPP class of the same name, with the same shape as the other
 * node wrappers. One static constructor resolves the class and the handles for DrawNode, Execute
 * and the constructor. Every wrapper instance then sends its calls through those shared handles,
 * with its own native pointer as the target. Any exception raised in native code comes back
 * through an out slot and is thrown again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Math_InverseLerp_MethodNodeData : NodeData
  {
    /// <summary>
    /// These handles are set only by the static constructor and are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308057, XrefRangeEnd = 308062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // A one-slot argument array on the stack, which holds the native pointer of nodeInstance as
      // the single argument.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtrPtr, ref exc);
      // The runtime reports a native throw through exc instead of unwinding, so without this line
      // a failure would pass unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308062, XrefRangeEnd = 308071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      // Execute takes no parameters, so the argument array pointer is null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(CPId*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(49)]
    public unsafe Math_InverseLerp_MethodNodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr))
    {
      IntPtr exc = default;
      // Constructors are not virtual, so this handle is invoked directly instead of being resolved
      // per object.
      IL2CPP.il2cpp_runtime_invoke(Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_InverseLerp_MethodNodeData()
    {
      Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_InverseLerp_MethodNodeData");
      // Class initialization has to come before the method lookups and any use of the class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr);
      Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr, 100682898);
      Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr, 100682899);
      Math_InverseLerp_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr, 100682900);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor; the allocating
    /// constructor also routes through it.
    /// </summary>
    public Math_InverseLerp_MethodNodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime type object from the class pointer that the static constructor stored.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_InverseLerp_MethodNodeData>.NativeClassPtr));
      }
    }
  }
}
