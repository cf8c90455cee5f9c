/*
 * Exposes a native IL2CPP object of the same-named game class to managed code, holding an SR_Key
 * field and forwarding every call into the native runtime. The static constructor first resolves
 * the native class, then looks up the field and each method from it, and every accessor and method
 * below depends on those cached pointers. Field access reads or writes memory at the field's
 * offset inside the native object. Each method packs its arguments, calls il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and unboxes or wraps the native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting {
  [Serializable]
  public class Input_SRKeyBehaviour_NodeData : InputNodeData {
    /// <summary>
    /// Native handles for the field and each method, set once in the static constructor; the
    /// property and methods use them with no further lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
      get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr));
    }

    public unsafe SR_Key value {
      get {
        // The field's address is the native object pointer plus the field's offset; with an offset
        // of 16, the SR_Key is read from the object's address plus 16 bytes. Both getter and
        // setter work on that memory directly, so the native object sees each write at once.
        IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        return *(SR_Key*) fieldPtr;
      }
      set {
        IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        *(SR_Key*) fieldPtr = value;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303977, XrefRangeEnd = 303996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance) {
      IntPtr exception = IntPtr.Zero;
      // One-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as an array of
      // pointers, here the native pointer of the node passed in.
      var objArray = stackalloc void*[1];
      *(IntPtr*) objArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
      // The method is resolved against the object's actual native class before invoking, so an
      // override in a native subclass runs instead of this class's version.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), this.Pointer, (void**) objArray, ref exception);
      // A native exception only fills the out pointer; this call turns it into a managed
      // exception, so the method never returns silently after a failure.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303996, XrefRangeEnd = 304002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance) {
      IntPtr exception = IntPtr.Zero;
      var objArray = stackalloc void*[1];
      *(IntPtr*) objArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), this.Pointer, (void**) objArray, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304002, XrefRangeEnd = 304006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute() {
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns CPId boxed as an object, so it is unboxed and copied out by value.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304006, XrefRangeEnd = 304009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe NodeData Clone() {
      IntPtr exception = IntPtr.Zero;
      // Same virtual dispatch as DrawNode, with no arguments.
      var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num1 = objectPointer;
      NodeData nodeData;
      NodeData nodeData1;
      // A zero pointer becomes null. Any other result is wrapped as a NodeData, not as this
      // subclass, whatever the native object's class is.
      if (!(objectPointer == IntPtr.Zero)) {
        nodeData1 = new NodeData(num1);
      }
      else
        nodeData1 = null;
      nodeData = nodeData1;
      return nodeData;
    }

    [CallerCount(0)]
    public unsafe Input_SRKeyBehaviour_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr)) {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Input_SRKeyBehaviour_NodeData() {
      // The class pointer must be found first, because every field and method lookup below is made
      // against it.
      Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_SRKeyBehaviour_NodeData");
      // Runs the native class's static initialization before any of its members are looked up or
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr);
      Input_SRKeyBehaviour_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, "value");
      Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, 100682220);
      Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, 100682221);
      Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, 100682222);
      Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, 100682223);
      Input_SRKeyBehaviour_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRKeyBehaviour_NodeData>.NativeClassPtr, 100682224);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the pointer is used as
    /// given.
    /// </summary>
    public Input_SRKeyBehaviour_NodeData(IntPtr pointer) : base(pointer) {
    }
  }
}
