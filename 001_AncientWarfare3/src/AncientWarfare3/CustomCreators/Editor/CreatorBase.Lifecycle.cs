/*
 * Exposes editor state and lifecycle steps of a native IL2CPP object to managed code, with each
 * property or method forwarding to a native method through il2cpp_runtime_invoke. Every instance
 * member first checks that the wrapper has a native pointer, then passes that pointer, an argument
 * array and an exception slot to the runtime. A native exception is turned into a managed one
 * before any result is read. Value results are unboxed and copied out. Object results come back as
 * raw pointers: a zero pointer becomes null, and any other pointer is wrapped in a new managed
 * proxy on each call.
 */
using AncientWarfare3.CustomCreators.Import;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

#nullable disable
namespace AncientWarfare3.CustomCreators.Editor
{
  public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
  {
    /// <summary>
    /// Reads the flag through the native getter whose method-info pointer is
    /// CreatorBase.NativeMethodInfoPtr_get_IsDraggingHandles_Public_Boolean_0; nothing is cached,
    /// so each read is a fresh native call.
    /// </summary>
    public unsafe bool IsDraggingHandles
    {
      [CallerCount(20)]
      [CachedScanResults(RefRangeStart = 258781, RefRangeEnd = 258801, XrefRangeStart = 258777, XrefRangeEnd = 258781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The result is discarded; the call only makes the getter fail early if this wrapper has
        // no native object, before an exception slot is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that after the call a nonzero value can only mean the runtime wrote a
        // native exception into it.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the getter takes no parameters; the returned pointer
        // refers to a boxed bool.
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_IsDraggingHandles_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Must run before the unbox below, because after a native exception the returned pointer
        // is not a usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the box's payload, which is dereferenced as a
        // bool so the caller gets a plain copy.
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as IsDraggingHandles, against the hovering getter's
    /// method-info pointer.
    /// </summary>
    public unsafe bool IsHoveringHandles
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 258805, RefRangeEnd = 258807, XrefRangeStart = 258801, XrefRangeEnd = 258805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_IsHoveringHandles_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Forwards to the native selection-mode getter and unboxes its bool result.
    /// </summary>
    public unsafe bool IsSelectionMode
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_IsSelectionMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Forwards to the native dark-mode getter and unboxes its bool result.
    /// </summary>
    public unsafe bool IsDarkMode
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_IsDarkMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Returns a managed List proxy over the native list; the proxy shares the native list rather
    /// than copying its elements.
    /// </summary>
    public unsafe List<Object> GeneratedObjects
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_GeneratedObjects_Public_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        List<Object> objectList;
        // Each non-null read builds a new wrapper object, so two reads give distinct proxies even
        // when both wrap the same native list; a zero pointer maps to null.
        if (!(num1 == IntPtr.Zero))
          objectList = new List<Object>(num2);
        else
          objectList = (List<Object>) null;
        return objectList;
      }
    }

    /// <summary>
    /// Same bool-returning getter sequence, using the ShowCursor method-info pointer.
    /// </summary>
    public unsafe bool ShowCursor
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258807, XrefRangeEnd = 258818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Returns null when the native getter yields a zero pointer, otherwise a new Camera wrapper
    /// around that pointer.
    /// </summary>
    public unsafe Camera Camera
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_Camera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        Camera camera;
        // The zero-pointer check keeps a wrapper from being built around no object; callers must
        // still test the result for null.
        if (!(num1 == IntPtr.Zero))
          camera = new Camera(num2);
        else
          camera = (Camera) null;
        return camera;
      }
    }

    /// <summary>
    /// Same null-or-wrap handling as Camera, producing a Transform proxy.
    /// </summary>
    public unsafe Transform CameraTransform
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 258823, RefRangeEnd = 258828, XrefRangeStart = 258818, XrefRangeEnd = 258823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_CameraTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        Transform transform;
        if (!(num1 == IntPtr.Zero))
          transform = new Transform(num2);
        else
          transform = (Transform) null;
        return transform;
      }
    }

    /// <summary>
    /// The native getter returns a boxed Int32, so the payload is read as an int; a boxed value of
    /// 8, for example, is returned as the int 8.
    /// </summary>
    public unsafe int MarkerLayer
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 258834, RefRangeEnd = 258841, XrefRangeStart = 258828, XrefRangeEnd = 258834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_MarkerLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Forwards to the native getter for the settings editor state and unboxes its bool.
    /// </summary>
    public unsafe bool SettingsEditorActive
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_get_SettingsEditorActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
      }
    }

    /// <summary>
    /// Dispatch is virtual: the method is looked up on this object's native runtime class, so an
    /// override defined there runs rather than the base body.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnAwake()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // il2cpp_object_get_virtual_method resolves the base method-info pointer to the
      // implementation for the object's actual class before invoking it.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CreatorBase.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as OnAwake, against the OnStart method-info pointer.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnStart()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CreatorBase.NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base class's Awake and resolves the native method virtually, so the native
    /// class's own override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258841, XrefRangeEnd = 258927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void Awake()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CreatorBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly through its method-info pointer with no virtual lookup, since the target is
    /// a private non-virtual method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native Update with no arguments; any native exception surfaces here as
    /// a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258927, XrefRangeEnd = 259048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private InitPanels and returns nothing, so its effects can be
    /// observed only through the object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259071, RefRangeEnd = 259072, XrefRangeStart = 259048, XrefRangeEnd = 259071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitPanels()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_InitPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private InitUI; like InitPanels, it takes no arguments and reports
    /// failure only by raising an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259335, RefRangeEnd = 259336, XrefRangeStart = 259072, XrefRangeEnd = 259335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_InitUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so no instance check is done and no wrapper pointer is needed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259529, RefRangeEnd = 259531, XrefRangeStart = 259474, XrefRangeEnd = 259529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InitPauseMenu()
    {
      IntPtr exc = IntPtr.Zero;
      // IntPtr.Zero stands in for the instance because the native method is static.
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_InitPauseMenu_Private_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private InitRendering with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259559, RefRangeEnd = 259560, XrefRangeStart = 259531, XrefRangeEnd = 259559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitRendering()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_InitRendering_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private EnsurePaths; failures come back only as raised exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259580, RefRangeEnd = 259581, XrefRangeStart = 259560, XrefRangeEnd = 259580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsurePaths()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_EnsurePaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the path to a native string, calls the native method and returns the result typed
    /// only as Il2CppSystem.Object, so callers must cast it to the concrete type they expect.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259599, RefRangeEnd = 259601, XrefRangeStart = 259581, XrefRangeEnd = 259599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Object GatherCurrentSaveData(string path)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One slot per parameter; each slot holds a pointer to that argument's native object.
      void** param = stackalloc void*[1];
      *param = (void*) IL2CPP.ManagedStringToIl2Cpp(path);
      // The native string made from path is already stored in the argument slot before the call.
      IntPtr exc = IntPtr.Zero;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_GatherCurrentSaveData_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      Il2CppSystem.Object obj;
      // A zero pointer becomes null; any other result gets a fresh base-object wrapper.
      if (!(num1 == IntPtr.Zero))
        obj = new Il2CppSystem.Object(num2);
      else
        obj = (Il2CppSystem.Object) null;
      return obj;
    }

    /// <summary>
    /// Passes target and models as native pointers in parameter order and returns the unboxed bool
    /// from the native merge.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 259861, RefRangeEnd = 259863, XrefRangeStart = 259700, XrefRangeEnd = 259861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MergeModelsInto(ModelIdentifier target, List<ModelIdentifier> models)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[2];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
      // Slot 0 must hold target and slot 1 must hold models, matching the native signature; a null
      // argument is passed as a zero pointer.
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) models);
      IntPtr exc = IntPtr.Zero;
      void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_MergeModelsInto_Private_Boolean_ModelIdentifier_List_1_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
    }

    /// <summary>
    /// Returns a new CustomItemSettings wrapper over the native result, or null when the native
    /// call yields no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259876, XrefRangeEnd = 259878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomItemSettings GetCurrentItemSettings()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_GetCurrentItemSettings_Private_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      CustomItemSettings itemSettings;
      if (!(num1 == IntPtr.Zero))
        itemSettings = new CustomItemSettings(num2);
      else
        itemSettings = (CustomItemSettings) null;
      return itemSettings;
    }

    /// <summary>
    /// Passes the native array behind objects and returns the native method's bool verdict.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 259990, RefRangeEnd = 259991, XrefRangeStart = 259878, XrefRangeEnd = 259990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool QuickValidateObjectsToSpawn(Il2CppReferenceArray<WavefrontObj> objects)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[1];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) objects);
      IntPtr exc = IntPtr.Zero;
      void* obj = (void*) IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_QuickValidateObjectsToSpawn_Private_Boolean_ArrayOf_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox((IntPtr) obj);
    }

    /// <summary>
    /// Same single-array argument as QuickValidateObjectsToSpawn; this wrapper does not call the
    /// validation itself, so any check must be made by the caller or the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 260138, RefRangeEnd = 260139, XrefRangeStart = 259991, XrefRangeEnd = 260138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnObjects(Il2CppReferenceArray<WavefrontObj> objects)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[1];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) objects);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_SpawnObjects_Private_Void_ArrayOf_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native result in a new ParticleEffectObjectPreview proxy, or returns null for a
    /// zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 260189, RefRangeEnd = 260190, XrefRangeStart = 260139, XrefRangeEnd = 260189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleEffectObjectPreview CreateNewParticleObject()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_CreateNewParticleObject_Private_ParticleEffectObjectPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      ParticleEffectObjectPreview previewObject;
      if (!(num1 == IntPtr.Zero))
        previewObject = new ParticleEffectObjectPreview(num2);
      else
        previewObject = (ParticleEffectObjectPreview) null;
      return previewObject;
    }

    /// <summary>
    /// The only public native target among the methods here, judging by its method-info pointer
    /// name; passes the data object's native pointer as the single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 260205, RefRangeEnd = 260206, XrefRangeStart = 260190, XrefRangeEnd = 260205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadItemExternal(CustomItemData data)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[1];
      *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(CreatorBase.NativeMethodInfoPtr_LoadItemExternal_Public_Void_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
