/*
 * Exposes a native IL2CPP node class of the same name to managed code through a thin proxy. The
 * static constructor binds the native class and looks up three method handles by token. The
 * constructors create or adopt a native object. DrawNode forwards one node argument, and Execute
 * forwards none and copies back a CPId value. Every call checks the native exception slot
 * afterward, so failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Math_LerpAngle_MethodNodeData : NodeData
  {
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308071, XrefRangeEnd = 308076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // This checks that the wrapper points at a native object; the result itself is not needed.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Dispatch goes through the object's own virtual slot, so the most derived native override
      // of DrawNode is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtrPtr, ref exc);
      // This must run right after the invoke so that a native error is thrown before control
      // returns to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308076, XrefRangeEnd = 308085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = default;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed return is unboxed and dereferenced, which copies the CPId value out of the
      // native box.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(49)]
    public unsafe Math_LerpAngle_MethodNodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr))
    {
      IntPtr exc = default;
      IL2CPP.il2cpp_runtime_invoke(Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_LerpAngle_MethodNodeData()
    {
      // Looks up the native class by assembly file, namespace and class name.
      Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_LerpAngle_MethodNodeData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr);
      // The handles are found by metadata token rather than by name, so they hold only while the
      // loaded assembly's tokens match these.
      Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr, 100682901);
      Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr, 100682902);
      Math_LerpAngle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr, 100682903);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public Math_LerpAngle_MethodNodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_LerpAngle_MethodNodeData>.NativeClassPtr));
      }
    }
  }
}
