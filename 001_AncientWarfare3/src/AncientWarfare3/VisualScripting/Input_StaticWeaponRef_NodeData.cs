/*
 * Exposes a native IL2CPP object of the same-named game class to managed code, holding a
 * ScriptingId value and a reference to an SR_StaticWeaponInterface. The static constructor
 * resolves the native class before looking up its fields and methods, and every member below uses
 * those cached pointers. The value-type field is read and written inline at its offset. The
 * reference field is wrapped on each read and stored through a GC write barrier. Overridden
 * methods dispatch through the object's native class, while GetRefId and SetRef call their
 * resolved method directly. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting {
  [Serializable]
  public class Input_StaticWeaponRef_NodeData : InputNodeData {
    /// <summary>
    /// Native handles for both fields and every method, filled only by the static constructor and
    /// read without further checks afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
      get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr));
    }

    public unsafe ScriptingId value {
      get {
        // Address is the object pointer plus the field's native offset; with an offset of 24, the
        // ScriptingId lives at the object's address plus 24. Reads copy the struct out, and writes
        // store it in place.
        IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        return *(ScriptingId*) fieldPtr;
      }
      set {
        IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        *(ScriptingId*) fieldPtr = value;
      }
    }

    public unsafe SR_StaticWeaponInterface runtimeInterface {
      get {
        IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
        // The field holds a native object pointer; zero reads as null, and any other value gets a
        // new managed wrapper on every read, so two reads give distinct wrapper instances over the
        // same native object.
        IntPtr objectPointer = *(IntPtr*) fieldPtr;
        return objectPointer == IntPtr.Zero ? null : new SR_StaticWeaponInterface(objectPointer);
      }
      set {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a reference into a native object's field goes through the GC write barrier so
        // the native garbage collector records the new reference; a plain pointer write would skip
        // that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, IntPtr.Add(thisPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304009, XrefRangeEnd = 304019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance) {
      IntPtr exception = IntPtr.Zero;
      // il2cpp_runtime_invoke expects an array of argument pointers; this one holds the native
      // pointer of the node passed in.
      var objArray = stackalloc void*[1];
      *(IntPtr*) objArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
      // The method is resolved against the object's real native class first, so a subclass
      // override on the native side is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), this.Pointer, (void**) objArray, ref exception);
      // Turns a native exception reported through the out pointer into a thrown managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304019, XrefRangeEnd = 304022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InternalReadNode(BaseNode nodeInstance) {
      IntPtr exception = IntPtr.Zero;
      var objArray = stackalloc void*[1];
      *(IntPtr*) objArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), this.Pointer, (void**) objArray, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe CPId Execute() {
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The result arrives boxed, so it is unboxed and the CPId copied out by value.
      return *(CPId*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    public virtual unsafe ScriptingId GetRefId() {
      IntPtr exception = IntPtr.Zero;
      // Invokes the resolved method pointer directly, with no virtual lookup, so this class's
      // native implementation runs even on a subclass instance.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed ScriptingId result is unboxed and returned as a copy.
      return *(ScriptingId*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304022, XrefRangeEnd = 304036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetRef(GameObject obj) {
      IntPtr exception = IntPtr.Zero;
      // The GameObject's native pointer is the single argument. As with GetRefId, the call goes
      // straight to the resolved method, not through the object's virtual table.
      var objArray = stackalloc void*[1];
      *(IntPtr*) objArray = IL2CPP.Il2CppObjectBaseToPtr(obj);
      IL2CPP.il2cpp_runtime_invoke(Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, this.Pointer, (void**) objArray, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304036, XrefRangeEnd = 304039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe NodeData Clone() {
      IntPtr exception = IntPtr.Zero;
      var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null. Otherwise the pointer is wrapped as the base NodeData type,
      // whatever the native object's actual class.
      IntPtr num1 = objectPointer;
      NodeData nodeData;
      NodeData nodeData1;
      if (!(objectPointer == IntPtr.Zero)) {
        nodeData1 = new NodeData(num1);
      }
      else
        nodeData1 = null;
      nodeData = nodeData1;
      return nodeData;
    }

    [CallerCount(0)]
    public unsafe Input_StaticWeaponRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr)) {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Input_StaticWeaponRef_NodeData() {
      // Resolved first because the class init and every field and method lookup below take this
      // class pointer.
      Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_StaticWeaponRef_NodeData");
      // Runs the native class's static initialization before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr);
      // Field handles are found by name; the methods below are found by token on the same class.
      Input_StaticWeaponRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, "value");
      Input_StaticWeaponRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, "runtimeInterface");
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682225);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682226);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682227);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682228);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682229);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682230);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682231);
      Input_StaticWeaponRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_StaticWeaponRef_NodeData>.NativeClassPtr, 100682232);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public Input_StaticWeaponRef_NodeData(IntPtr pointer) : base(pointer) {
    }
  }
}
