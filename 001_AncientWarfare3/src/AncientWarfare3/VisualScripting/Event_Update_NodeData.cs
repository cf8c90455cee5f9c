/*
 * Exposes a native IL2CPP node class, based on NodeData, to managed code. DrawNode,
 * InternalReadNode and Execute each marshal their arguments, find the native override through this
 * object's virtual table, invoke it, and rethrow any native exception. The static constructor has
 * to bind the class and fill the method handles before any of these run, and the parameterless
 * constructor both allocates and constructs a native instance.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace AncientWarfare3.VisualScripting
{
  [Serializable]
  public class Event_Update_NodeData : NodeData
  {
    /// <summary>
    /// Native method handles shared by all instances; each is resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299617, XrefRangeEnd = 299624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
      // Confirms this wrapper points at a native object before the call is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // Single stack slot carrying nodeInstance's native pointer as the only argument.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Virtual lookup means a native subclass's DrawNode runs when this object's runtime class
      // overrides it.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_Update_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      // Surfaces a native exception as a managed one once the call returns.
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(49)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
      // Same marshalling and virtual dispatch as DrawNode, using the InternalReadNode handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_Update_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Event_Update_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Unboxes the returned object and copies the CPId it holds into the managed return value.
      return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocation happens in the chained IntPtr constructor; the body then invokes the native
    /// parameterless constructor on the new object.
    /// </summary>
    [CallerCount(49)]
    public unsafe Event_Update_NodeData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* intPtr = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Event_Update_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds this type to its native class by assembly, namespace and name, initializes the class,
    /// and resolves the method handles by token, in that order.
    /// </summary>
    static Event_Update_NodeData()
    {
      Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", nameof (Event_Update_NodeData));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr);
      Event_Update_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr, 100681317);
      Event_Update_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr, 100681318);
      Event_Update_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr, 100681319);
      Event_Update_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr, 100681320);
      Event_Update_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr, 100681321);
    }

    /// <summary>
    /// Wraps an existing native pointer as this type without running any native constructor.
    /// </summary>
    public Event_Update_NodeData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Gets the runtime type from the class pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_Update_NodeData>.NativeClassPtr));
  }
}
