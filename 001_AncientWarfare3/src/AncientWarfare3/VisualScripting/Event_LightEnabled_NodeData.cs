/*
 * Gives managed code a handle on a native IL2CPP class. Every method forwards to the native side
 * through il2cpp_runtime_invoke and then turns a reported native exception into a managed throw.
 * The method handles those calls use are resolved once in the static constructor, so nothing here
 * works before it has run. Overridden members dispatch virtually on the native object, and OnEvent
 * and the constructor call their fixed handle.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Event_LightEnabled_NodeData : RefNodeData
  {
    /// <summary>
    /// Handle for the native DrawNode, filled by the static constructor; it stays zero until that
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299629, XrefRangeEnd = 299641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // Fails early if this wrapper has no native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives the native exception pointer; it stays zero when the call succeeds.
      IntPtr zero = IntPtr.Zero;
      // Stack-allocated argument list with a single slot, holding the native pointer for
      // nodeInstance.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // The virtual lookup on this object's class picks the most derived native DrawNode before
      // invoking it with this and the argument list.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightEnabled_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      // Converts a reported native exception into a managed throw; without it, native failures
      // would go unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299641, XrefRangeEnd = 299643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Mirrors DrawNode's call path, with the InternalReadNode handle looked up virtually.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightEnabled_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe void OnEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // No parameters, so the argument pointer is null.
      IntPtr* intPtr = (IntPtr*) null;
      // Calls the bound handle directly, with no virtual lookup.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Event_LightEnabled_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_LightEnabled_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Reads the CPId out of the boxed native return value by unboxing and dereferencing it.
      return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Event_LightEnabled_NodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Event_LightEnabled_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Event_LightEnabled_NodeData()
    {
      // Locates the native class by assembly, namespace and type name and stores it for all later
      // calls and allocations.
      Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", nameof (Event_LightEnabled_NodeData));
      // The class is initialized before any of its method handles are looked up or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr);
      Event_LightEnabled_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr, 100681322);
      Event_LightEnabled_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr, 100681323);
      Event_LightEnabled_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr, 100681324);
      Event_LightEnabled_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr, 100681325);
      Event_LightEnabled_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr, 100681326);
    }

    /// <summary>
    /// Adopts an already existing native object pointer; nothing is allocated or constructed here.
    /// </summary>
    public Event_LightEnabled_NodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Produces a runtime type object from the stored class pointer, so it depends on the static
    /// constructor having set it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_LightEnabled_NodeData>.NativeClassPtr));
  }
}
