/*
 * Lets managed code use a native IL2CPP object of class Battlehub.RTCommon.RuntimeGraphicsLayer as
 * a MonoBehaviour. The static constructor runs first. It resolves the class pointer and caches the
 * field and method descriptors that every other member reads. The three field properties read and
 * write object references at offsets inside the native object. Window and the lifecycle methods
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Each read builds a new wrapper around the returned pointer, so two reads of the
 * same field give distinct wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
    /// <summary>
    /// Holds no managed state of its own; every member works on the native object whose pointer
    /// reaches the base constructor.
    /// </summary>
    public class RuntimeGraphicsLayer : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object. The parameterless constructor chains here after
        /// allocating one, and the getters wrap returned pointers through the matching constructors
        /// of the field types.
        /// </summary>
        public RuntimeGraphicsLayer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the class pointer cached in the static constructor, so
            // it is meaningful only once that constructor has run.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr));
        }

        /// <summary>
        /// Native field descriptor set in the static constructor; the getter and setter fetch its
        /// offset again on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_graphicsLayerCamera;
        public unsafe Camera m_graphicsLayerCamera
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset,
                // and the reference stored there is read as a raw pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_graphicsLayerCamera);
                IntPtr objectPointer = *(IntPtr*) intPtr;
                // A zero pointer gives null; any other value is wrapped in a new Camera built
                // around that pointer.
                return (objectPointer == IntPtr.Zero) ? null : new Camera(objectPointer);
            }

            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector is told about the new reference. The value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull form, so null can
                // be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_graphicsLayerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_renderTextureCamera;
        /// <summary>
        /// Same offset read and write-barrier store as m_graphicsLayerCamera, with the pointer
        /// wrapped as RenderTextureCamera.
        /// </summary>
        public unsafe RenderTextureCamera m_renderTextureCamera
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_renderTextureCamera);
                IntPtr objectPointer = *(IntPtr*) intPtr;
                return (objectPointer == IntPtr.Zero) ? null : new RenderTextureCamera(objectPointer);
            }

            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_renderTextureCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_editorWindow;
        /// <summary>
        /// Same access pattern again, with the pointer wrapped as RuntimeWindow.
        /// </summary>
        public unsafe RuntimeWindow m_editorWindow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_editorWindow);
                IntPtr objectPointer = *(IntPtr*) intPtr;
                return (objectPointer == IntPtr.Zero) ? null : new RuntimeWindow(objectPointer);
            }

            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(RuntimeGraphicsLayer.NativeFieldInfoPtr_m_editorWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Window_Public_RuntimeWindow_0;

        /// <summary>
        /// Unlike the three field properties, this gets its value by running the native getter
        /// rather than reading an offset directly.
        /// </summary>
        public unsafe RuntimeWindow Window
        {
            [CallerCount(6)]
            get
            {
                // The result of this conversion is discarded; the same conversion is repeated as
                // the invoke's target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so the argument array is null. The runtime
                // writes into exc if the native code throws.
                IntPtr nativeResultPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_get_Window_Public_RuntimeWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // Raising here, before the result is used, means a failed native call never
                // produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = nativeResultPtr;
                // A zero result gives null, just as the field getters treat a zero pointer.
                return (nativeResultPtr == IntPtr.Zero) ? null : new RuntimeWindow(nativePtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Forwards to the native Awake. Start, OnDestroy and LateUpdate below follow the same
        /// steps: invoke with no arguments, then raise any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368687, XrefRangeEnd = 368691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Forwards to the native Start with no arguments and rethrows any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368691, XrefRangeEnd = 368699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnDestroy; the wrapper adds only the exception check after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368699, XrefRangeEnd = 368738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PrepareGraphicsLayerCamera_Private_Void_0;

        /// <summary>
        /// Forwards to the native PrepareGraphicsLayerCamera; the call takes no arguments and
        /// returns nothing, so only exc is checked afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 368910, RefRangeEnd = 368911, XrefRangeStart = 368738, XrefRangeEnd = 368910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareGraphicsLayerCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_PrepareGraphicsLayerCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEndFrameRendering_Private_Void_ScriptableRenderContext_ArrayOf_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// Forwards to the native LateUpdate using the same invoke-then-raise pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368973, XrefRangeEnd = 369026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class through the chained constructor, then runs
        /// the native parameterless constructor on it. That order matters because the invoke needs
        /// the pointer the allocation produced.
        /// </summary>
        [CallerCount(1)]
        public unsafe RuntimeGraphicsLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(RuntimeGraphicsLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RuntimeGraphicsLayer()
        {
            // Looks up the class by image, namespace and name. Every later lookup in this
            // constructor takes this pointer, so this line must come first.
            Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeGraphicsLayer");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field's name
            // exactly.
            RuntimeGraphicsLayer.NativeFieldInfoPtr_m_graphicsLayerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, "m_graphicsLayerCamera");
            RuntimeGraphicsLayer.NativeFieldInfoPtr_m_renderTextureCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, "m_renderTextureCamera");
            RuntimeGraphicsLayer.NativeFieldInfoPtr_m_editorWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, "m_editorWindow");
            // Methods are resolved by metadata token rather than by name. Each cached pointer
            // backs exactly one wrapper member above.
            RuntimeGraphicsLayer.NativeMethodInfoPtr_get_Window_Public_RuntimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687889);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687890);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687891);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687892);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_PrepareGraphicsLayerCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687893);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_OnEndFrameRendering_Private_Void_ScriptableRenderContext_ArrayOf_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687894);
            RuntimeGraphicsLayer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687895);
            RuntimeGraphicsLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGraphicsLayer>.NativeClassPtr, 100687896);
        }
    }
}
