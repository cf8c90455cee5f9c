/*
 * Exposes the native ScriptPresetPanel and several of its nested types to managed code by working
 * directly on IL2CPP objects. Each property reads or writes a field at the offset the runtime
 * reports, and each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke on a stored method handle. Static constructors resolve a class pointer,
 * initialise the class and look up field and method handles once, and every accessor depends on
 * those handles. Reference-typed reads return null for a zero pointer and otherwise a fresh
 * wrapper, while reference writes go through the GC write barrier. The nested state machine holds
 * the resume state, builder and PublishResult awaiter of an async operation.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
 public partial class ScriptPresetPanel : UnityEngine.MonoBehaviour
 {
  /// <summary>
  /// Bool flag stored inline in the native panel object. The getter and setter reinterpret the
  /// bytes at the runtime-reported offset, so no boxing or invoke is involved.
  /// </summary>
  public unsafe bool selectUpdateItem
  {
   get
   {
    // Resolves the native object behind this wrapper, and the address arithmetic below is only
    // meaningful while that object exists.
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The offset is queried on each access rather than cached here. Adding it to the object base
    // gives the field's address, which is read as a bool.
    return *(bool*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUpdateItem));
   }
   set
   {
    // A value field holds no reference, so a direct store is enough here, unlike the
    // reference-typed workshop setter below.
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    *(bool*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUpdateItem)) = value;
   }
  }

  /// <summary>
  /// Reference to the workshop helper typed on CustomScriptingData.Script. The field holds an
  /// object pointer, not inline data.
  /// </summary>
  public unsafe TSteamWorkshopV2<CustomScriptingData.Script> workshop
  {
   get
   {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshop));
    // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two reads
    // give distinct managed objects for the same native instance and should not be compared by
    // reference.
    return stored == IntPtr.Zero ? null : new TSteamWorkshopV2<CustomScriptingData.Script>(stored);
   }
   set
   {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // This is the address of the field slot itself, which the barrier call needs, as opposed to
    // the pointer value that the getter reads.
    IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshop));
    // Stores through the runtime's GC write barrier so the collector learns of the new reference.
    // A raw pointer write would bypass that bookkeeping.
    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// List view entry data that wraps one Steam UGC Item. Instances are created natively through the
  /// constructor below and read back through item.
  /// </summary>
  public class ScriptWorkshopItemData : UI_ListView.UI_ListViewItemData
  {
   /// <summary>
   /// Native handles, zero until the static constructor fills them.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_item;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;
   private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

   /// <summary>
   /// Allocates an uninitialised native object through the pointer constructor, then runs the
   /// native constructor on it with the item as its single argument.
   /// </summary>
   [CallerCount(1)]
   public unsafe ScriptWorkshopItemData(Steamworks.Ugc.Item item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr))
   {
    IntPtr* args = stackalloc IntPtr[1];
    // Item is a value type natively, so the argument is the pointer to its unboxed data, not the
    // boxed object.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
    IntPtr exception = IntPtr.Zero;
    // An exception raised inside the native constructor is reported through exception rather than
    // thrown across the call.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
    // Turns a non-zero exception pointer into a managed exception, so a failed native constructor
    // surfaces here.
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// First finds this class by name inside ScriptPresetPanel's native class and initialises it so
   /// its static data is ready. It then fetches the item field by name and two methods by metadata
   /// token.
   /// </summary>
   static ScriptWorkshopItemData()
   {
    Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "ScriptWorkshopItemData");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr);
    NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr, "item");
    NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr, 100684488);
    NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr, 100684489);
   }
   /// <summary>
   /// Wraps an existing native object without running any native constructor.
   /// </summary>
   public ScriptWorkshopItemData(IntPtr pointer) : base(pointer)
   {
   }
   /// <summary>
   /// Builds the runtime Type for this class from its stored class pointer.
   /// </summary>
   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public new static Il2CppSystem.Type Il2CppType
   {
    get
    {
     return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptWorkshopItemData>.NativeClassPtr));
    }
   }
   /// <summary>
   /// Read-only view of the Item field. The bytes at the field address are boxed into a new native
   /// object and wrapped, so each read yields its own wrapper.
   /// </summary>
   public new unsafe Steamworks.Ugc.Item item
   {
    get
    {
     IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     // This is the address of the inline struct, not a pointer to a separate object, which is why
     // it is boxed rather than dereferenced.
     IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
     return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, fieldAddress));
    }
   }
  }
  [Serializable] [ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c")]
  public sealed partial class __c : Il2CppSystem.Object
  {
   /// <summary>
   /// Handles to native fields of this type, zero until assigned.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr___9;
   private static readonly IntPtr NativeFieldInfoPtr___9__44_2;
   private static readonly IntPtr NativeFieldInfoPtr___9__48_6;
   private static readonly IntPtr NativeFieldInfoPtr___9__53_0;
   private static readonly IntPtr NativeFieldInfoPtr___9__53_1;
   /// <summary>
   /// Handles of the native methods that the wrappers below invoke.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ShowUploadPanel_b__44_2_Internal_Boolean_NodeData_0;
   private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__48_6_Internal_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_0_Internal_ArrayOf_String_0;
   private static readonly IntPtr NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_1_Internal_Boolean_ArrayOf_0;

   /// <summary>
   /// Allocates a native instance and runs its parameterless native constructor, then rethrows any
   /// exception it reports.
   /// </summary>
   [CallerCount(49)]
   public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
   {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// Forwards a NodeData to the native predicate and returns its bool result.
   /// </summary>
   [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325049, XrefRangeEnd = 325052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe bool _ShowUploadPanel_b__44_2(NodeData n)
   {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
    IntPtr exception = IntPtr.Zero;
    // The native call hands back its bool boxed, so result points at a boxed object.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUploadPanel_b__44_2_Internal_Boolean_NodeData_0, instance, (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing gives a pointer to the bool's storage, which is read directly.
    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
   }
   [CallerCount(0)]
   public unsafe void _ShowDetailPanel_b__48_6()
   {
    // Runs the native parameterless void method on this instance, so args is null.
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__48_6_Internal_Void_0, instance, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
  }

  /// <summary>
  /// Holds a TWorkshopItemData and a reference to a ScriptPresetPanel, and exposes two native void
  /// methods that run on this instance.
  /// </summary>
  [ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c__DisplayClass44_0")]
  public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
  {
   private static readonly IntPtr NativeFieldInfoPtr_data;
   private static readonly IntPtr NativeFieldInfoPtr___4__this;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ShowUploadPanel_b__0_Internal_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ShowUploadPanel_b__1_Internal_Void_0;

   /// <summary>
   /// Follows the same pattern as workshop: a zero pointer reads as null, and a write goes through
   /// the barrier.
   /// </summary>
   public unsafe TWorkshopItemData data
   {
    get
    {
     IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
     return stored == IntPtr.Zero ? null : new TWorkshopItemData(stored);
    }
    set
    {
     IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
     IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }
   /// <summary>
   /// Owning panel. The getter builds a fresh ScriptPresetPanel wrapper from the stored pointer on
   /// each read.
   /// </summary>
   public unsafe ScriptPresetPanel __4__this
   {
    get
    {
     IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
     return stored == IntPtr.Zero ? null : new ScriptPresetPanel(stored);
    }
    set
    {
     IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
     IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// Allocation is followed by the native constructor, so data and __4__this hold whatever that
   /// constructor leaves until the setters above assign them.
   /// </summary>
   [CallerCount(49)]
   public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
   {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// Invokes the first native method on this instance, and its failures surface as managed
   /// exceptions through the check after the call.
   /// </summary>
   [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325028, XrefRangeEnd = 325032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void _ShowUploadPanel_b__0()
   {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUploadPanel_b__0_Internal_Void_0, instance, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// Invokes the second native method with the same calling pattern: no arguments and no return
   /// value.
   /// </summary>
   [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325032, XrefRangeEnd = 325049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void _ShowUploadPanel_b__1()
   {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUploadPanel_b__1_Internal_Void_0, instance, null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// Resolves this nested class by name inside ScriptPresetPanel and initialises it. It then finds
   /// two fields by name and three methods by token, which the properties and calls above rely on.
   /// </summary>
   static __c__DisplayClass44_0()
   {
    Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "<>c__DisplayClass44_0");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
    NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "data");
    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100684490);
    NativeMethodInfoPtr__ShowUploadPanel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100684491);
    NativeMethodInfoPtr__ShowUploadPanel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100684492);
   }
   /// <summary>
   /// Wraps an existing native object without allocating or constructing.
   /// </summary>
   public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
   {
   }
   /// <summary>
   /// Builds the runtime Type for this class from its stored class pointer.
   /// </summary>
   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public new static Il2CppSystem.Type Il2CppType
   {
    get
    {
     return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr));
    }
   }

   /// <summary>
   /// Boxed value-type async state machine nested in __c__DisplayClass44_0. It keeps its resume
   /// state, the void-method builder that drives it, its holder object and an awaiter for a
   /// PublishResult task.
   /// </summary>
   [ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c__DisplayClass44_0/<<ShowUploadPanel>b__0>d")]
   public sealed class __ShowUploadPanel_b__0_d : Il2CppSystem.ValueType
   {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resume position of the state machine, stored as a plain int at its field offset.
    /// </summary>
    public unsafe int __1__state
    {
     get
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
     }
     set
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
     }
    }
    /// <summary>
    /// Builder struct boxed from the bytes at its field. There is no setter, so it cannot be
    /// replaced through this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
    {
     get
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
      return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
     }
    }
    /// <summary>
    /// Reference back to the holder object. A zero pointer reads as null, and writes use the
    /// barrier.
    /// </summary>
    public unsafe __c__DisplayClass44_0 __4__this
    {
     get
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
      return stored == IntPtr.Zero ? null : new __c__DisplayClass44_0(stored);
     }
     set
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
     }
    }
    /// <summary>
    /// Awaiter for the PublishResult task, kept between resumptions and returned boxed like the
    /// builder.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult> __u__1
    {
     get
     {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
      return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>>.NativeClassPtr, fieldAddress));
     }
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324907, XrefRangeEnd = 325028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
     // The native MoveNext is an instance method on a value type, so it receives a pointer to the
     // struct's data, which il2cpp_object_unbox gives for the boxed object.
     IntPtr boxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
     IntPtr exception = IntPtr.Zero;
     IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, boxed, null, ref exception);
     Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
     // Passes the state machine object as the single argument.
     IntPtr* args = stackalloc IntPtr[1];
     args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
     // Uses the same unboxing as MoveNext, because this is also a value-type instance method.
     IntPtr boxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
     IntPtr exception = IntPtr.Zero;
     IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, boxed, (void**)args, ref exception);
     Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Looks up this type by name inside __c__DisplayClass44_0's native class and initialises it.
    /// It then fetches four fields by name and two methods by token.
    /// </summary>
    static __ShowUploadPanel_b__0_d()
    {
     Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<<ShowUploadPanel>b__0>d");
     IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr);
     NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, "<>1__state");
     NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, "<>t__builder");
     NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, "<>4__this");
     NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, "<>u__1");
     NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, 100684493);
     NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr, 100684494);
    }
    /// <summary>
    /// Wraps an existing boxed native object without constructing it.
    /// </summary>
    public __ShowUploadPanel_b__0_d(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds the runtime Type for this class from its stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
     get
     {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__ShowUploadPanel_b__0_d>.NativeClassPtr));
     }
    }
   }
  }
 }
}
