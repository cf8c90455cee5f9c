/*
 * Wraps a game-side reflection rendering component, forwarding its Setup call and its constructor
 * to the IL2CPP runtime through method handles that the static constructor resolves by metadata
 * token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ReflectionRenderer : MonoBehaviour
{
  private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183142, XrefRangeEnd = 183157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Setup()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    // Invokes the native Setup on this object with no arguments; if the call sets exceptionPtr,
    // the next line rethrows it as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(ReflectionRenderer.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(1)]
  public unsafe ReflectionRenderer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr))
  {
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ReflectionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  static ReflectionRenderer()
  {
    // The class pointer must be resolved and initialized before the two method handles below are
    // looked up from it.
    Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ReflectionRenderer");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr);
    ReflectionRenderer.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr, 100673337);
    ReflectionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr, 100673338);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating or running any constructor.
  /// </summary>
  public ReflectionRenderer(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReflectionRenderer>.NativeClassPtr));
    }
  }
}
