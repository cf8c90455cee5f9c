/*
 * Wraps a native IL2CPP LadderEditor component so managed code can read its state and call its
 * methods. The static constructor does the lookups once: it finds the native class, then resolves
 * every field handle by name and every method handle by metadata token. Instance members use those
 * handles in one of two ways. Some invoke native methods through il2cpp_runtime_invoke, which
 * reports failures through an exception pointer that is then raised as a managed exception. Others
 * read and write fields at the object's address plus the field offset. Reference fields are stored
 * through the garbage collector's write barrier, while value fields such as floats and colors are
 * written straight into memory; a nested wrapper binds a native type holding one boolean.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Managed proxy for the native component; it only has meaning while it wraps a native pointer,
/// which comes either from the pointer constructor or from allocating a new native object in the
/// parameterless constructor.
/// </summary>
public class LadderEditor : MonoBehaviour {
   /// <summary>
   /// Field handles filled in by the static constructor by looking up each native field by name;
   /// FieldAddress and SetReferenceField turn a handle into a byte offset each time a field is
   /// accessed.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_layer;
   private static readonly IntPtr NativeFieldInfoPtr_InstancesBackingField;
   private static readonly IntPtr NativeFieldInfoPtr_width;
   private static readonly IntPtr NativeFieldInfoPtr_height;
   private static readonly IntPtr NativeFieldInfoPtr_areaSr;
   private static readonly IntPtr NativeFieldInfoPtr_topSr;
   private static readonly IntPtr NativeFieldInfoPtr_rightSr;
   private static readonly IntPtr NativeFieldInfoPtr_bottomSr;
   private static readonly IntPtr NativeFieldInfoPtr_leftSr;
   private static readonly IntPtr NativeFieldInfoPtr_col;
   private static readonly IntPtr NativeFieldInfoPtr_defaultColor;
   private static readonly IntPtr NativeFieldInfoPtr_handles;
   /// <summary>
   /// Method handles resolved by metadata token against the native class in the static constructor;
   /// the wrappers below pass one of these to the runtime invoke call.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_Static_List_1_LadderEditor_0;
   private static readonly IntPtr NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_LadderEditor_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_Void_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_Void_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Void_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_get_HandlesEnabled_Public_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_set_HandlesEnabled_Public_Void_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_HighlightDelete_Public_Void_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_HighlightColor_Public_Void_Color_0;
   private static readonly IntPtr NativeMethodInfoPtr_ResetHighlight_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Vector3_Single_ColliderEditorHandle_0;
   private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Static list of editors held on the native side. The getter returns null when the native list
   /// is unset, and otherwise builds a new managed wrapper around the same native list on every
   /// read. Two reads therefore give distinct wrapper objects, so comparing them by reference does
   /// not tell whether the list is the same.
   /// </summary>
   public static unsafe List<LadderEditor> Instances
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272305, XrefRangeEnd = 272309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         IntPtr exception = IntPtr.Zero;
         // The accessor is static, so the target object pointer is IntPtr.Zero and no argument
         // array is passed.
         IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_Static_List_1_LadderEditor_0, IntPtr.Zero, (void**) null, ref exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         return result == IntPtr.Zero ? null : new List<LadderEditor>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272309, XrefRangeEnd = 272314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
         IntPtr exception = IntPtr.Zero;
         // The single argument goes into a one-slot array allocated on the stack, which lives only
         // for the duration of this call.
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_LadderEditor_0, IntPtr.Zero, (void**) args, ref exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   /// <summary>
   /// Reads the value through the native getter rather than the width field further down. The
   /// runtime hands the float back boxed, so it is unboxed and its payload is dereferenced; a
   /// native result of 2.5 comes back as a boxed object whose payload reads as 2.5.
   /// </summary>
   public unsafe float Width
   {
      [CallerCount(0)]
      get { return *(float*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_Width_Public_Single_0)).ToPointer(); }
   }

   /// <summary>
   /// Same path as Width, through the native height getter rather than the raw height field.
   /// </summary>
   public unsafe float Height
   {
      [CallerCount(0)]
      get { return *(float*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_Height_Public_Single_0)).ToPointer(); }
   }

   /// <summary>
   /// The native getter returns a boxed boolean, which is unboxed and dereferenced the same way as
   /// Width.
   /// </summary>
   public unsafe bool SelectionEnabled
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272316, XrefRangeEnd = 272321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get { return *(bool*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_SelectionEnabled_Public_Boolean_0)).ToPointer(); }
   }

   /// <summary>
   /// Evaluated in native code on each read, so the result reflects whatever the native getter
   /// computes at that moment rather than a cached managed value.
   /// </summary>
   public unsafe bool HandlesEnabled
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272326, XrefRangeEnd = 272336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get { return *(bool*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_HandlesEnabled_Public_Boolean_0)).ToPointer(); }
   }

   /// <summary>
   /// Forwards to the native Awake body; calling it by hand runs that body again, outside the order
   /// in which Unity calls lifecycle methods.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272348, XrefRangeEnd = 272399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void Awake()
   {
      InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0);
   }

   /// <summary>
   /// Invokes the native method with no arguments and discards its result; a native exception
   /// surfaces here as a managed exception through InvokeWithoutArguments.
   /// </summary>
   [CallerCount(6)]
   [CachedScanResults(RefRangeStart = 272435, RefRangeEnd = 272441, XrefRangeStart = 272399, XrefRangeEnd = 272435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void UpdateVisuals()
   {
      InvokeWithoutArguments(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0);
   }

   /// <summary>
   /// Native call with no return value; the pointer returned by InvokeWithoutArguments is ignored.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272459, XrefRangeEnd = 272460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void ResetHighlight()
   {
      InvokeWithoutArguments(NativeMethodInfoPtr_ResetHighlight_Public_Void_0);
   }

   /// <summary>
   /// Calling this from managed code runs the native OnDestroy body directly, separate from Unity's
   /// own call when the component is destroyed.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272481, XrefRangeEnd = 272492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void OnDestroy()
   {
      InvokeWithoutArguments(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
   }

   /// <summary>
   /// Two steps, in this order. First the chained pointer constructor allocates a bare native
   /// object of this class. Only then is the native parameterless constructor run on it, because
   /// that constructor needs an existing object to initialize.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272492, XrefRangeEnd = 272495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe LadderEditor()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr))
   {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Runs once before first use: it finds the native class by assembly, namespace and name, runs
   /// the native class initialization, and then resolves all field and method handles. Class
   /// initialization comes before the lookups so that static fields such as layer are set up before
   /// anything reads them.
   /// </summary>
   static LadderEditor()
   {
      Il2CppClassPointerStore<LadderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "LadderEditor");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr);
      NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "layer");
      // The storage behind Instances, looked up by the name the runtime gives it, so that
      // InstancesBackingField can read and write it without calling the native accessors.
      NativeFieldInfoPtr_InstancesBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "<Instances>k__BackingField");
      NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "width");
      NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "height");
      NativeFieldInfoPtr_areaSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "areaSr");
      NativeFieldInfoPtr_topSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "topSr");
      NativeFieldInfoPtr_rightSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "rightSr");
      NativeFieldInfoPtr_bottomSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "bottomSr");
      NativeFieldInfoPtr_leftSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "leftSr");
      NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "col");
      NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "defaultColor");
      NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "handles");
      // Each method handle is looked up by metadata token within the native class.
      NativeMethodInfoPtr_get_Instances_Public_Static_List_1_LadderEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678947);
      NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_LadderEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678948);
      NativeMethodInfoPtr_get_Width_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678949);
      NativeMethodInfoPtr_set_Width_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678950);
      NativeMethodInfoPtr_get_Height_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678951);
      NativeMethodInfoPtr_set_Height_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678952);
      NativeMethodInfoPtr_get_SelectionEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678953);
      NativeMethodInfoPtr_set_SelectionEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678954);
      NativeMethodInfoPtr_get_HandlesEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678955);
      NativeMethodInfoPtr_set_HandlesEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678956);
      NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678957);
      NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678958);
      NativeMethodInfoPtr_HighlightDelete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678959);
      NativeMethodInfoPtr_HighlightColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678960);
      NativeMethodInfoPtr_ResetHighlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678961);
      NativeMethodInfoPtr_Expand_Public_Void_Vector3_Single_ColliderEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678962);
      NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678963);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, 100678964);
   }

   /// <summary>
   /// Wraps an existing native object without allocating anything or running a native constructor;
   /// the parameterless constructor chains here after allocation.
   /// </summary>
   public LadderEditor(IntPtr pointer) : base(pointer) {}

   /// <summary>
   /// Builds the runtime type object from the native class pointer on each read.
   /// </summary>
   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public new static Il2CppSystem.Type Il2CppType
   {
      get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<LadderEditor>.NativeClassPtr)); }
   }

   /// <summary>
   /// Reads the static native field directly, without any getter method. There is no setter, so
   /// managed code cannot change the value through this property.
   /// </summary>
   public static unsafe int layer
   {
      get
      {
         int val;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer, &val);
         return val;
      }
   }

   /// <summary>
   /// Direct access to the storage behind Instances. Writing here skips the native setter, so
   /// whatever that setter does is bypassed.
   /// </summary>
   public static unsafe List<LadderEditor> InstancesBackingField
   {
      get
      {
         IntPtr val;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancesBackingField, &val);
         return val == IntPtr.Zero ? null : new List<LadderEditor>(val);
      }
      set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstancesBackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
   }

   /// <summary>
   /// Raw field access at the object's address plus the field offset, unlike Width. No native
   /// method runs, so writing it does not call UpdateVisuals.
   /// </summary>
   public unsafe float width
   {
      get { return *(float*) FieldAddress(NativeFieldInfoPtr_width); }
      set { *(float*) FieldAddress(NativeFieldInfoPtr_width) = value; }
   }

   /// <summary>
   /// Raw counterpart of Height; it reads and writes memory only, like width.
   /// </summary>
   public unsafe float height
   {
      get { return *(float*) FieldAddress(NativeFieldInfoPtr_height); }
      set { *(float*) FieldAddress(NativeFieldInfoPtr_height) = value; }
   }

   /// <summary>
   /// The getter wraps the stored pointer in a new SpriteRenderer, or returns null when the field
   /// holds zero. The setter goes through SetReferenceField, so the garbage collector records the
   /// new reference.
   /// </summary>
   public unsafe SpriteRenderer areaSr
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_areaSr);
         return val == IntPtr.Zero ? null : new SpriteRenderer(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_areaSr, value); }
   }

   /// <summary>
   /// Same pattern as areaSr; rightSr, bottomSr and leftSr below differ only in the field handle
   /// they use.
   /// </summary>
   public unsafe SpriteRenderer topSr
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_topSr);
         return val == IntPtr.Zero ? null : new SpriteRenderer(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_topSr, value); }
   }

   public unsafe SpriteRenderer rightSr
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_rightSr);
         return val == IntPtr.Zero ? null : new SpriteRenderer(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_rightSr, value); }
   }

   public unsafe SpriteRenderer bottomSr
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_bottomSr);
         return val == IntPtr.Zero ? null : new SpriteRenderer(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_bottomSr, value); }
   }

   public unsafe SpriteRenderer leftSr
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_leftSr);
         return val == IntPtr.Zero ? null : new SpriteRenderer(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_leftSr, value); }
   }

   /// <summary>
   /// Same reference-field pattern as the renderers, wrapping the pointer as a BoxCollider.
   /// </summary>
   public unsafe BoxCollider col
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_col);
         return val == IntPtr.Zero ? null : new BoxCollider(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_col, value); }
   }

   /// <summary>
   /// Color is a value type stored inline in the object, so it is copied in and out directly
   /// without the write barrier.
   /// </summary>
   public unsafe Color defaultColor
   {
      get { return *(Color*) FieldAddress(NativeFieldInfoPtr_defaultColor); }
      set { *(Color*) FieldAddress(NativeFieldInfoPtr_defaultColor) = value; }
   }

   /// <summary>
   /// The array is stored as a single reference. Assigning a new array replaces the whole field
   /// through the write barrier, and each read wraps the current pointer in a new
   /// Il2CppReferenceArray.
   /// </summary>
   public unsafe Il2CppReferenceArray<ColliderEditorHandle> handles
   {
      get
      {
         IntPtr val = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_handles);
         return val == IntPtr.Zero ? null : new Il2CppReferenceArray<ColliderEditorHandle>(val);
      }
      set { SetReferenceField(NativeFieldInfoPtr_handles, value); }
   }

   /// <summary>
   /// Shared by the no-argument instance wrappers above. It runs the native method on this object,
   /// raises any reported native exception as a managed one, and returns the raw result pointer;
   /// getters unbox that pointer and void methods ignore it.
   /// </summary>
   private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
   }

   /// <summary>
   /// Computes a field's address as the object's base address plus the runtime field offset. For
   /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Callers read or write
   /// through the pointer at once and do not keep it.
   /// </summary>
   private unsafe byte* FieldAddress(IntPtr fieldInfo)
   {
      return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
   }

   /// <summary>
   /// Stores an object reference through il2cpp_gc_wbarrier_set_field so the collector records the
   /// write. A plain pointer write here could let the collector miss the new reference.
   /// </summary>
   private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
   {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
   }

   /// <summary>
   /// Wraps a nested native type found by name under LadderEditor's native class; it holds a
   /// boolean named value and a method that takes one ColliderEditorHandle.
   /// </summary>
   [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.LadderEditor/<>c__DisplayClass26_0")]
   public sealed class HandlesEnabledClosure : Il2CppSystem.Object
   {
      private static readonly IntPtr NativeFieldInfoPtr_value;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_ApplyToHandle;

      /// <summary>
      /// Allocates the native object for this nested type, then runs its native parameterless
      /// constructor on it, in the same two-step order as LadderEditor's constructor.
      /// </summary>
      [CallerCount(49)]
      public unsafe HandlesEnabledClosure()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr))
      {
         IntPtr exception = IntPtr.Zero;
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272296, XrefRangeEnd = 272305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void ApplyToHandle(ColliderEditorHandle n)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exception = IntPtr.Zero;
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Finds the nested native type by name under LadderEditor's native class pointer and runs
      /// its class initialization. It then resolves the value field by name and the constructor and
      /// ApplyToHandle handles by token.
      /// </summary>
      static HandlesEnabledClosure()
      {
         Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LadderEditor>.NativeClassPtr, "<>c__DisplayClass26_0");
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr);
         NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr, "value");
         NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr, 100678966);
         NativeMethodInfoPtr_ApplyToHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr, 100678967);
      }

      public HandlesEnabledClosure(IntPtr pointer)
         : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
         get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<LadderEditor.HandlesEnabledClosure>.NativeClassPtr));
      }

      /// <summary>
      /// Read and written directly in the object's memory at the value field's offset; no native
      /// code runs.
      /// </summary>
      public unsafe bool value
      {
         get => *(bool*) ValueAddress();
         set => *(bool*) ValueAddress() = value;
      }

      /// <summary>
      /// Same address arithmetic as FieldAddress, fixed to the value field's offset.
      /// </summary>
      private unsafe byte* ValueAddress()
      {
         return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
      }
   }
}
