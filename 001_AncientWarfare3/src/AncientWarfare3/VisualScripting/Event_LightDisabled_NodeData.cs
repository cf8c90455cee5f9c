/*
 * Exposes a native IL2CPP class to managed code. Each method marshals its arguments, calls the
 * native implementation through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructor binds the class and fills the method handles every wrapper
 * reads, so it has to run before any call. DrawNode, InternalReadNode and Execute find their
 * target through the object's virtual table, while OnEvent and the constructor call their handle
 * directly.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Event_LightDisabled_NodeData : RefNodeData
  {
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by all instances; each
    /// wrapper below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299643, XrefRangeEnd = 299655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // Checks up front that this wrapper refers to a native object, before any argument is
      // marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // One-slot argument array on the stack, holding nodeInstance as its native pointer; a null
      // nodeInstance is passed as a null pointer instead of failing here.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Resolves the override for this object's runtime class, so a native subclass's DrawNode
      // runs instead of this class's own entry.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightDisabled_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      // A non-zero exception pointer is rethrown as a managed exception, so callers see native
      // failures as ordinary throws.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299655, XrefRangeEnd = 299657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Same virtual lookup and one-argument marshalling as DrawNode, only with the
      // InternalReadNode handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightDisabled_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe void OnEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      // Invokes the handle directly with no virtual lookup, so the method bound to this class runs
      // even on a native subclass.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Event_LightDisabled_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightDisabled_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // The native result is a boxed CPId; unboxing yields a pointer into the box, and
      // dereferencing it copies the value out.
      return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Two steps: the chained IntPtr constructor allocates a native object of this class, then the
    /// body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Event_LightDisabled_NodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Event_LightDisabled_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs before the type is first used. It binds the type to the native class found by assembly,
    /// namespace and name, initializes that class, then resolves each method handle by metadata
    /// token.
    /// </summary>
    static Event_LightDisabled_NodeData()
    {
      Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", nameof (Event_LightDisabled_NodeData));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr);
      Event_LightDisabled_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr, 100681327);
      Event_LightDisabled_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr, 100681328);
      Event_LightDisabled_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr, 100681329);
      Event_LightDisabled_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr, 100681330);
      Event_LightDisabled_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr, 100681331);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one; the parameterless
    /// constructor chains here with a fresh allocation.
    /// </summary>
    public Event_LightDisabled_NodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_LightDisabled_NodeData>.NativeClassPtr));
  }
}
