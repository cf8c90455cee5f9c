/*
 * Exposes a native BombDatabase asset object to managed code, with its bombs array, the id, name,
 * prefab and icon of each entry, and wrappers that invoke several of its native methods. The
 * static constructor resolves the class pointer and the field and method handles once. Fields are
 * then read or written in place at their runtime offsets, and methods are called through
 * il2cpp_runtime_invoke, with any native exception raised as a managed one. The nested __c class
 * exposes a static instance, a cached Func delegate and a method that turns one BD_Object into a
 * DatabaseItemData in native code.
 */
#pragma warning disable CS0109
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of the native BombDatabase; every member forwards to native memory or native
/// methods through handles set in the static constructor.
/// </summary>
public class BombDatabase : ScriptableObject
{
  /// <summary>
  /// Field handle for bombs; the property below asks the runtime for its offset on every access
  /// instead of storing the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_bombs;
  /// <summary>
  /// Method handles looked up by metadata token in the static constructor; the wrappers below pass
  /// them to il2cpp_runtime_invoke as the method to run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AutofillIds_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseItems_Public_Virtual_Final_New_ArrayOf_DatabaseItemData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28219, XrefRangeEnd = 28220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void AutofillIds()
  {
    var __this = this;
    // The result is discarded; the call only makes the wrapper throw before invoking if it holds
    // no native pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr exception = IntPtr.Zero;
    // A null argument array, because the native method takes no parameters.
    void** param = null;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutofillIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
    // If the native call threw, the runtime filled exception with the native exception object, and
    // this turns it into a managed throw, so nothing after it runs.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public unsafe virtual string ContentType
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28220, XrefRangeEnd = 28222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    get
    {
      var __this = this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      IntPtr exception = IntPtr.Zero;
      void** param = null;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native string pointer is converted into a managed string, so the caller never holds
      // the native string.
      return IL2CPP.Il2CppStringToManaged(ret);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28222, XrefRangeEnd = 28243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe virtual Il2CppReferenceArray<DatabaseItemData> GetDatabaseItems()
  {
    var __this = this;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr exception = IntPtr.Zero;
    void** param = null;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDatabaseItems_Public_Virtual_Final_New_ArrayOf_DatabaseItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null instead of a wrapper around address zero; otherwise a new array
    // wrapper is made around the returned pointer on each call.
    return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<DatabaseItemData>(ret);
  }

  [CallerCount(0)]
  public unsafe BombDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr))
  {
    var __this = this;
    IntPtr exception = IntPtr.Zero;
    void** param = null;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The order matters: the class pointer must be stored before class init and before the field and
  /// method lookups, because each of them takes that pointer.
  /// </summary>
  static BombDatabase()
  {
    // The class is looked up in the named assembly with an empty namespace string.
    Il2CppClassPointerStore<BombDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BombDatabase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr);
    NativeFieldInfoPtr_bombs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, "bombs");
    NativeMethodInfoPtr_GetPrefab_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664794);
    NativeMethodInfoPtr_GetName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664795);
    NativeMethodInfoPtr_AutofillIds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664796);
    NativeMethodInfoPtr_get_ContentType_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664797);
    NativeMethodInfoPtr_GetDatabaseItems_Public_Virtual_Final_New_ArrayOf_DatabaseItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664798);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, 100664799);
  }

  /// <summary>
  /// Wraps an existing native object without allocating; the getters in this file use it, and so
  /// does the allocating constructor.
  /// </summary>
  public BombDatabase(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Builds the runtime Type object from the stored class pointer on each call.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr));
    }
  }

  public unsafe Il2CppReferenceArray<BombDatabase.BD_Object> bombs
  {
    get
    {
      // The address is the object pointer plus the field offset; for an object at 0x1000 with
      // offset 0x18, the array pointer is read from 0x1018.
      var ____obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombs));
      return ____obj == IntPtr.Zero ? null : new Il2CppReferenceArray<BombDatabase.BD_Object>(____obj);
    }

    set
    {
      // The reference is written through the GC write barrier so the collector sees the new
      // reference stored in this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombs), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
    }
  }

  // Nested type: BombDatabase.BD_Object
  [Serializable]
  public class BD_Object : Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(49)]
    public unsafe BD_Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BD_Object>.NativeClassPtr))
    {
      var __this = this;
      IntPtr exception = IntPtr.Zero;
      void** param = null;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BD_Object()
    {
      // Resolved as a nested type through the enclosing class's pointer, so it uses the native
      // nested name, not a top-level lookup.
      Il2CppClassPointerStore<BD_Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, "BD_Object");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BD_Object>.NativeClassPtr);
      NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BD_Object>.NativeClassPtr, "id");
      NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BD_Object>.NativeClassPtr, "name");
      NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BD_Object>.NativeClassPtr, "prefab");
      NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BD_Object>.NativeClassPtr, "icon");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BD_Object>.NativeClassPtr, 100664800);
    }

    public BD_Object(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BombDatabase.BD_Object>.NativeClassPtr));
      }
    }

    public unsafe int id
    {

      get
      {
        // id is a plain 32-bit value read straight from the field offset; because it is not a
        // reference, the setter writes it directly with no write barrier.
        return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
      }

      set
      {
        *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
      }
    }

    public unsafe string name
    {

      get
      {
        // The stored native string pointer is converted into a managed string on each read.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
      }

      set
      {
        // Each set makes a new native string from value and stores it with the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe GameObject prefab
    {

      get
      {
        var ____obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
        // A zero pointer gives null; otherwise a new GameObject wrapper is made around the stored
        // pointer.
        return ____obj == IntPtr.Zero ? null : new GameObject(____obj);
      }

      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
      }
    }

    public unsafe Sprite icon
    {

      get
      {
        var ____obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
        // Same pattern as prefab, but the pointer is wrapped as a Sprite.
        return ____obj == IntPtr.Zero ? null : new Sprite(____obj);
      }

      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
      }
    }
  }

  // Nested type: <>c
  [Serializable]
  [ObfuscatedName("BombDatabase/<>c")]
  public sealed class __c : Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetDatabaseItems_b__6_0_Internal_DatabaseItemData_BD_Object_0;
    [CallerCount(49)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      var __this = this;
      IntPtr exception = IntPtr.Zero;
      void** param = null;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28210, XrefRangeEnd = 28213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DatabaseItemData _GetDatabaseItems_b__6_0(BombDatabase.BD_Object n)
    {
      var __this = this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      IntPtr exception = IntPtr.Zero;
      // A one-slot argument array on the stack holds the pointer for n; it is only valid during
      // this call, which is long enough for the invoke.
      IntPtr* props = stackalloc IntPtr[1];
      // The conversion used here has no NotNull check, so a null n is passed to the native method
      // as a zero pointer instead of throwing here.
      props[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
      void** param = (void**)props;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDatabaseItems_b__6_0_Internal_DatabaseItemData_BD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), param, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native result is wrapped as a DatabaseItemData, and a zero pointer becomes null.
      return ret == IntPtr.Zero ? null : new DatabaseItemData(ret);
    }

    static __c()
    {
      // The lookup uses the native nested name "<>c", which differs from the managed class name
      // __c.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombDatabase>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      // The native field names differ from the managed property names __9 and __9__6_0 that read
      // them.
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664802);
      NativeMethodInfoPtr__GetDatabaseItems_b__6_0_Internal_DatabaseItemData_BD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664803);
    }

    public __c(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BombDatabase.__c>.NativeClassPtr));
      }
    }

    public static unsafe BombDatabase.__c __9
    {

      get
      {
        // A local pointer receives the static field's value, because static fields are read
        // through the runtime instead of at an object offset.
        var ____obj = new IntPtr();

        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &____obj);
        return ____obj == IntPtr.Zero ? null : new __c(____obj);
      }

      set
      {
        // Stores the native pointer of value into the static field; a null wrapper is passed on as
        // whatever pointer the conversion returns for null.
        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

      }
    }

    /// <summary>
    /// Static cached delegate from BD_Object to DatabaseItemData; the getter makes a new Func
    /// wrapper around the stored pointer on each read, and null when it is zero.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BombDatabase.BD_Object, DatabaseItemData> __9__6_0
    {

      get
      {
        var ____obj = new IntPtr();

        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, &____obj);
        return ____obj == IntPtr.Zero ? null : new Il2CppSystem.Func<BombDatabase.BD_Object, DatabaseItemData>(____obj);
      }

      set
      {
        // Writes the delegate's native pointer into the static field, the same way the __9 setter
        // stores the instance.
        IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

      }
    }
  }
}
