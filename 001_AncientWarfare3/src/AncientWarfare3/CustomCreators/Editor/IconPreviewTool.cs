/*
 * Exposes a native IL2CPP editor tool object, derived from ModelTool, to managed code. Its static
 * constructor resolves and initializes the native class, then caches field and method handles that
 * every accessor and method below relies on. The two properties read and write native fields
 * directly at the offset the runtime reports for each field. The lifecycle methods forward to the
 * object's virtual native implementations and surface native exceptions as managed ones. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class IconPreviewTool : ModelTool
    {
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr));

        public unsafe Image iconImage
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the cached field handle. Dereferencing that address yields the raw reference
                // stored in the field.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image result;
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around nothing. Each non-null read creates a new Image wrapper,
                // so two reads give distinct managed objects for the same native image.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Image(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector is told about the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject parent
        {
            get
            {
                // This follows the same pattern as iconImage: the address is the base plus the
                // field offset, a zero value reads as null, and each non-null read creates a fresh
                // GameObject wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        protected override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The virtual method is resolved on the object's runtime class, so an override further
            // down the native hierarchy runs. The argument array is null because the method takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer set by the invoke is rethrown here as a managed
            // exception. Otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269614, XrefRangeEnd = 269692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // OnInit uses the same virtual dispatch and exception handling as OnAwake, just with
            // its own cached handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269692, XrefRangeEnd = 269758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // OnClose dispatches the same way, so the native object's own close logic runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(49)]
        public override unsafe void OnManualClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe IconPreviewTool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr))
        {
            // Construction happens in two steps. il2cpp_object_new in the chained call only
            // allocates the object, and this call runs the native constructor on it. Without this
            // step, the native fields would keep their allocation defaults.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IconPreviewTool()
        {
            Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "IconPreviewTool");
            // The native class is initialized before any field or method lookup, so its static
            // setup has run by the time the handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            // Both kinds of handle are read later by the properties and the invoke wrappers.
            NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, "iconImage");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, "parent");
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, 100678764);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, 100678765);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, 100678766);
            NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, 100678767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPreviewTool>.NativeClassPtr, 100678768);
        }

        /// <summary>
        /// This constructor wraps an existing native object without allocating it or running its
        /// constructor. It is also the target of the chained call from the parameterless
        /// constructor.
        /// </summary>
        public IconPreviewTool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
