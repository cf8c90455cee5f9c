/*
 * Exposes native async state machine structs nested in TSteamWorkshopV2<T> to managed code, with
 * one wrapper per Steam Workshop operation: favorite-collection check, unsubscribe, subscribe and
 * vote up. Each field property adds a native field offset to the wrapper's object pointer. It then
 * either reads and writes raw memory there or boxes a struct-typed field into a new wrapper
 * object. MoveNext and SetStateMachine pass the unboxed struct data as the instance to
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructors must cache the
 * closed class pointer and the field and method handles before any of these members can work.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

using AncientWarfare3;
public partial class TSteamWorkshopV2<T> : Il2CppSystem.Object
{
  // Nested type: TSteamWorkshopV2<T>.<IsFavoriteCollection>d__22
  public sealed partial class _IsFavoriteCollection_d__22 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Builder that completes the bool-valued task of the favorite-collection check, handed out as
    /// a boxed copy with no setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
    {
      get
      {
        // The field address is the wrapper's native object pointer plus the field's runtime
        // offset, and the offset is looked up again on every access.
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr___t__builder);
        // il2cpp_value_box copies the struct bytes at that address into a new boxed object, so the
        // builder returned is a snapshot and is not a view of the live field.
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> >.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Workshop file id that the check works on, held as a plain struct and accessed in place.
    /// </summary>
    public unsafe Steamworks.Data.PublishedFileId id
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr_id);
        // Dereferencing the address directly relies on PublishedFileId having the same layout in
        // managed and native memory at this offset.
        return *(Steamworks.Data.PublishedFileId*)(void*)intPtr;
      }
      // Writes straight into the native struct, so the new id is what the native MoveNext reads on
      // its next step.
      set
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr_id);
        *(Steamworks.Data.PublishedFileId*)(void*)intPtr = value;
      }
    }

    /// <summary>
    /// Query kept alive across awaits; only a boxed copy is exposed, so it cannot be replaced from
    /// here.
    /// </summary>
    public unsafe Steamworks.Ugc.Query _query_5__2
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr__query_5__2);
        return new Steamworks.Ugc.Query(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Query>.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Page counter kept between awaits, stored as a raw int and accessed in place.
    /// </summary>
    public unsafe int _page_5__3
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr__page_5__3);
        return *(int*)(void*)intPtr;
      }
      // Writes into the native struct, so setting this changes the page that the next native step
      // works from.
      set
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr__page_5__3);
        *(int*)(void*)intPtr = value;
      }
    }

    /// <summary>
    /// Awaiter for the pending page request, whose result is a nullable ResultPage; like the
    /// builder, it is returned as a boxed copy.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage> > __u__1
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._IsFavoriteCollection_d__22.NativeFieldInfoPtr___u__1);
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage> >(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage> > >.NativeClassPtr, intPtr));
      }
    }
  }

  // Nested type: TSteamWorkshopV2<T>.<UnSubscribeItem>d__23
  [ObfuscatedName("TSteamWorkshopV2`1/<UnSubscribeItem>d__23")]
  public sealed class _UnSubscribeItem_d__23 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Resumes the native state machine by invoking its MoveNext, which takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212620, XrefRangeEnd = 212634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      // Out slot for a native exception pointer, which stays zero when the call succeeds.
      IntPtr intPtr = default(IntPtr);
      // The native method belongs to a value type, so the instance argument is the unboxed data
      // pointer of this object and not the object header.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, ref intPtr);
      // Converts a non-zero exception pointer into a managed exception, so a native failure
      // surfaces at this call.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the native state machine the IAsyncStateMachine it should resume through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212634, XrefRangeEnd = 212636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IntPtr intPtr = default(IntPtr);
      // One-slot argument array on the stack holding the native pointer of stateMachine, because
      // il2cpp_runtime_invoke takes its arguments as an array of pointers.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // Same unboxed-instance call as MoveNext, this time with the one-argument array.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once for each closed type T before any static member is first used, and fills the
    /// handles that every accessor and method here reads.
    /// </summary>
    static _UnSubscribeItem_d__23()
    {
      // Finds the open generic nested definition on the outer class by its native name.
      IntPtr nestedPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T> >.NativeClassPtr, "<UnSubscribeItem>d__23");
      Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedPtr));
      // Native type of the type argument, taken from the class pointer registered for T.
      Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      // Closes the definition over T. For example, T = X yields the <UnSubscribeItem>d__23 struct
      // specialised for X, so each type argument gets its own class pointer.
      Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      // Stored before the lookups below, because classPtr and the Il2CppType property both read
      // the pointer back from this store.
      Il2CppClassPointerStore<TSteamWorkshopV2<T>._UnSubscribeItem_d__23>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      // Initialises the native class before its field and method metadata are queried.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSteamWorkshopV2<T>._UnSubscribeItem_d__23>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<TSteamWorkshopV2<T>._UnSubscribeItem_d__23>.NativeClassPtr;
      // Fields are resolved by their exact native names, and the accessors turn these handles into
      // offsets on each use.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
      NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
      // Methods are resolved by metadata token rather than by name.
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675348);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675349);
    }

    /// <summary>
    /// Wraps the native object at pointer, which every accessor then uses as its base address.
    /// </summary>
    public _UnSubscribeItem_d__23(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime Type of the closed class, built from the class pointer that the static constructor
    /// stored.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>._UnSubscribeItem_d__23>.NativeClassPtr));
      }
    }

    /// <summary>
    /// State value of the machine, stored as a raw int and read and written in place.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeFieldInfoPtr___1__state);
        return *(int*)(void*)intPtr;
      }
      set
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeFieldInfoPtr___1__state);
        *(int*)(void*)intPtr = value;
      }
    }

    /// <summary>
    /// Builder for the bool task, returned as a boxed copy with no setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeFieldInfoPtr___t__builder);
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> >.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Workshop item that the operation targets, exposed only as a boxed Steamworks.Ugc.Item copy
    /// with no setter.
    /// </summary>
    public unsafe Steamworks.Ugc.Item item
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeFieldInfoPtr_item);
        return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Awaiter for the pending bool result, also returned as a boxed copy.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._UnSubscribeItem_d__23.NativeFieldInfoPtr___u__1);
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> >.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Static fields of a generic type are separate for each type argument, so these handles are
    /// per closed T and hold zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }

  // Nested type: TSteamWorkshopV2<T>.<SubscribeItem>d__24
  [ObfuscatedName("TSteamWorkshopV2`1/<SubscribeItem>d__24")]
  public sealed class _SubscribeItem_d__24 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Resumes the native subscribe state machine, with the same unboxed-instance call as the
    /// unsubscribe wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212636, XrefRangeEnd = 212650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IntPtr intPtr = default(IntPtr);
      // No argument array is passed because the native MoveNext takes no parameters.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, ref intPtr);
      // A native exception thrown while subscribing is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212650, XrefRangeEnd = 212652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IntPtr intPtr = default(IntPtr);
      // One-slot pointer array holding stateMachine, since runtime invoke expects its arguments as
      // an array of pointers.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds the closed class for T, registers it, and then caches the field and method handles
    /// that this struct's members use.
    /// </summary>
    static _SubscribeItem_d__24()
    {
      IntPtr nestedPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T> >.NativeClassPtr, "<SubscribeItem>d__24");
      Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedPtr));
      Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      // Registered before classPtr is read back on the next lines.
      Il2CppClassPointerStore<TSteamWorkshopV2<T>._SubscribeItem_d__24>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSteamWorkshopV2<T>._SubscribeItem_d__24>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<TSteamWorkshopV2<T>._SubscribeItem_d__24>.NativeClassPtr;
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
      NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
      // Resolved by metadata token; these handles are the ones MoveNext and SetStateMachine
      // invoke.
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675350);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675351);
    }

    public _SubscribeItem_d__24(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>._SubscribeItem_d__24>.NativeClassPtr));
      }
    }

    /// <summary>
    /// State value accessed in place, so writes change the native struct directly.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeFieldInfoPtr___1__state);
        return *(int*)(void*)intPtr;
      }
      set
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeFieldInfoPtr___1__state);
        *(int*)(void*)intPtr = value;
      }
    }

    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeFieldInfoPtr___t__builder);
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> >.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Workshop item to subscribe to, returned as a boxed copy with no setter.
    /// </summary>
    public unsafe Steamworks.Ugc.Item item
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeFieldInfoPtr_item);
        return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
      }
    }

    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
    {
      get
      {
        IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._SubscribeItem_d__24.NativeFieldInfoPtr___u__1);
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> >.NativeClassPtr, intPtr));
      }
    }

    /// <summary>
    /// Separate for each closed T and zero until the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }

  // Nested type: TSteamWorkshopV2<T>.<VoteUp>d__25
  [ObfuscatedName("TSteamWorkshopV2`1/<VoteUp>d__25")]
  public sealed partial class _VoteUp_d__25 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Resumes the native vote-up state machine through runtime invoke, using the unboxed struct
    /// data as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212652, XrefRangeEnd = 212664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IntPtr intPtr = default(IntPtr);
      // A null argument array matches MoveNext's empty parameter list.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteUp_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, ref intPtr);
      // Rethrows any native exception raised during the vote step.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the IAsyncStateMachine to the native method as the single entry of a stack argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IntPtr intPtr = default(IntPtr);
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // Same unboxed-instance call pattern as MoveNext, this time carrying the one argument.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteUp_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles that are turned into offsets on each access, in the same way as in the
    /// subscribe wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }
}
