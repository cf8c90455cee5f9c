/*
 * Exposes a game-side reflection baking component to managed code by forwarding every member to
 * the IL2CPP runtime. The static constructor resolves the native class once, looks up field
 * handles by name and method handles by metadata token, and keeps them in static fields. The
 * method wrappers invoke those handles on the native object behind this wrapper and rethrow any
 * native exception. Field properties read or write that object's memory at the offset the runtime
 * reports. Object pointers that come back are wrapped in new managed proxies, and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ReflectionBaker : MonoBehaviour
{
  /// <summary>
  /// Set once by the static constructor. Field handles supply an offset or static storage, and
  /// method handles are what il2cpp_runtime_invoke calls.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_instance;
  private static readonly IntPtr NativeFieldInfoPtr_reflectionTexture;
  private static readonly IntPtr NativeFieldInfoPtr_probe;
  private static readonly IntPtr NativeFieldInfoPtr_currentRenderId;
  private static readonly IntPtr NativeMethodInfoPtr_get_FinishedRendering_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_RenderTexture_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Void_Int32_Bounds_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_BakeDefault_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe bool FinishedRendering
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183045, XrefRangeEnd = 183058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // This first conversion only checks that this wraps a native object. Its result is
      // discarded, and the invoke below converts again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      // No arguments are passed, so the argument array is null. The bool result comes back boxed,
      // so the returned object pointer is unboxed and then dereferenced as a bool.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_get_FinishedRendering_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      // If the native call set exceptionPtr, this throws a managed exception, so the unbox below
      // never runs on a failed call.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe RenderTexture Texture
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_get_Texture_Public_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr num = pointer;
      RenderTexture renderTexture;
      // A zero pointer maps to null. Otherwise a new RenderTexture wrapper is built around the
      // pointer on each call, so two reads can return distinct managed objects for the same native
      // texture.
      if (pointer == IntPtr.Zero)
        renderTexture = (RenderTexture) null;
      else
        renderTexture = new RenderTexture(num);
      return renderTexture;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183058, XrefRangeEnd = 183061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    // Same invoke pattern as the getters, but there is no result to unbox or wrap.
    IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183102, XrefRangeEnd = 183127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183127, XrefRangeEnd = 183128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void BakeDefault()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    // Runs the native BakeDefault on this object with no arguments; a native exception is rethrown
    // by the next line.
    IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_BakeDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183128, XrefRangeEnd = 183142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  public unsafe ReflectionBaker()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr))
  {
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ReflectionBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static ReflectionBaker()
  {
    // Finds the class by assembly name with an empty namespace. Every lookup below uses this
    // pointer, so it has to be assigned first.
    Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ReflectionBaker");
    // Runs the native class initializer before any static field, such as instance, is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr);
    // Fields are resolved by name here, and methods are resolved below by metadata token.
    ReflectionBaker.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, "instance");
    ReflectionBaker.NativeFieldInfoPtr_reflectionTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, "reflectionTexture");
    ReflectionBaker.NativeFieldInfoPtr_probe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, "probe");
    ReflectionBaker.NativeFieldInfoPtr_currentRenderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, "currentRenderId");
    ReflectionBaker.NativeMethodInfoPtr_get_FinishedRendering_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673329);
    ReflectionBaker.NativeMethodInfoPtr_get_Texture_Public_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673330);
    ReflectionBaker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673331);
    ReflectionBaker.NativeMethodInfoPtr_Bake_Public_Void_Int32_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673332);
    ReflectionBaker.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673333);
    ReflectionBaker.NativeMethodInfoPtr_BakeDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673334);
    ReflectionBaker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673335);
    ReflectionBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr, 100673336);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating anything or running a constructor; the
  /// instance getter uses it to proxy the stored object.
  /// </summary>
  public ReflectionBaker(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Turns the native class pointer into its runtime type object.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReflectionBaker>.NativeClassPtr));
    }
  }

  public static unsafe ReflectionBaker instance
  {
    get
    {
      IntPtr obj;
      // instance is a static field, so its pointer is copied out of the class's static storage
      // into obj rather than read at an instance offset.
      IL2CPP.il2cpp_field_static_get_value(ReflectionBaker.NativeFieldInfoPtr_instance, (void*) &obj);
      IntPtr num = obj;
      ReflectionBaker reflectionBaker;
      if (obj == IntPtr.Zero)
        reflectionBaker = (ReflectionBaker) null;
      else
        reflectionBaker = new ReflectionBaker(num);
      return reflectionBaker;
    }
    set
    {
      // The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so the
      // setter does not require a non-null value.
      IL2CPP.il2cpp_field_static_set_value(ReflectionBaker.NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe RenderTexture reflectionTexture
  {
    get
    {
      // The field's address is the native object pointer plus the runtime-reported offset, and the
      // stored object pointer is read from that address.
      IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_reflectionTexture);
      IntPtr num = *(IntPtr*) (void*) addr;
      RenderTexture renderTexture;
      if (*(IntPtr*) (void*) addr == IntPtr.Zero)
        renderTexture = (RenderTexture) null;
      else
        renderTexture = new RenderTexture(num);
      return renderTexture;
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Object references are stored through the GC write barrier so that the collector sees the
      // new reference; a raw pointer write would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_reflectionTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe ReflectionProbe probe
  {
    get
    {
      IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_probe);
      IntPtr num = *(IntPtr*) (void*) addr;
      ReflectionProbe reflectionProbe;
      if (*(IntPtr*) (void*) addr == IntPtr.Zero)
        reflectionProbe = (ReflectionProbe) null;
      else
        reflectionProbe = new ReflectionProbe(num);
      return reflectionProbe;
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same barrier-based reference store as reflectionTexture, at the probe field's offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_probe), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int currentRenderId
  {
    get
    {
      // An int is a plain value, so it is read and written directly at its offset, with no
      // wrapper, null check or write barrier.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_currentRenderId));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReflectionBaker.NativeFieldInfoPtr_currentRenderId)) = value;
    }
  }
}
