/*
 * Lets managed code create and call a native IL2CPP object of the class with this same name. The
 * static constructor looks up the native class and three method handles once, and every later call
 * uses them. An instance either wraps a native pointer it is given, or allocates a new native
 * object and runs that object's native constructor. DrawNode and Execute pass the call into the
 * runtime with this object's pointer and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Math_Deg2Rad_MethodNodeData : NodeData
  {
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308113, XrefRangeEnd = 308118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // The return value is discarded; the call is made only for its check that this wrapper has a
      // native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // The virtual method is looked up on this object's runtime class, so a native subclass
      // override runs in place of this class's version.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308118, XrefRangeEnd = 308124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the result boxed; unboxing gives a pointer to the value inside, and
      // the dereference copies the CPId out.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(49)]
    public unsafe Math_Deg2Rad_MethodNodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr))
    {
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke(Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_Deg2Rad_MethodNodeData()
    {
      Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Deg2Rad_MethodNodeData");
      // Initializes the native class so its static state exists before any of its methods are
      // looked up or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr);
      Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr, 100682910);
      Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr, 100682911);
      Math_Deg2Rad_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr, 100682912);
    }

    public Math_Deg2Rad_MethodNodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Converts the stored class pointer into a runtime type handle, then into an
        // Il2CppSystem.Type.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Deg2Rad_MethodNodeData>.NativeClassPtr));
      }
    }
  }
}
