/*
 * Exposes a native IL2CPP PreviewRenderOverlay object to managed code. The static constructor
 * resolves the native class, its cam and settingsEditor fields, and its Init, Update, Close and
 * constructor methods into cached pointers, and every member then works through those pointers.
 * Calls go through il2cpp_runtime_invoke after the override is looked up on the object's actual
 * native type, so a native subclass's version runs. The field properties read or write raw memory
 * at the field's runtime offset, and a native exception is returned through an out pointer and
 * rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class PreviewRenderOverlay : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The single argument is packed into a one-slot stack array of native pointers, the layout
        /// il2cpp_runtime_invoke takes for arguments. It is converted with Il2CppObjectBaseToPtr,
        /// not the NotNull variant that is used for this.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 279567, RefRangeEnd = 279570, XrefRangeStart = 279512, XrefRangeEnd = 279567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init(SettingsEditor settingsEditor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settingsEditor);
            // The override is resolved on the runtime type of this before it is invoked. ptr
            // receives any native exception, and the returned pointer goes unused because Init
            // returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreviewRenderOverlay.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SettingsEditor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Camera cam
        {
            get
            {
                // The field's runtime offset is added to the object's address, and that slot is
                // read to get the stored object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewRenderOverlay.NativeFieldInfoPtr_cam);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Camera result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper. Each non-null read builds a new Camera wrapper, so two reads give
                // objects that are not reference-equal.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Camera(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewRenderOverlay.NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SettingsEditor settingsEditor
        {
            get
            {
                // This reads the same way as cam: the object address plus the field offset, then
                // one dereference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreviewRenderOverlay.NativeFieldInfoPtr_settingsEditor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SettingsEditor result;
                // A zero pointer gives null, and any other value is wrapped in a new
                // SettingsEditor on each read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SettingsEditor(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreviewRenderOverlay.NativeFieldInfoPtr_settingsEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279570, XrefRangeEnd = 279589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Close takes no arguments, so null is passed as the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreviewRenderOverlay.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(49)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreviewRenderOverlay.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A fresh native object of this class is allocated first. The native parameterless
        /// constructor is then invoked on it directly by its method handle, without virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe PreviewRenderOverlay() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PreviewRenderOverlay.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// il2cpp_runtime_class_init runs the native class's static initialization before any
        /// handles are fetched. Fields are found by name and methods by metadata token, so a
        /// renamed native field or changed token leaves the matching member without a valid handle.
        /// </summary>
        static PreviewRenderOverlay()
        {
            Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PreviewRenderOverlay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr);
            PreviewRenderOverlay.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, "cam");
            PreviewRenderOverlay.NativeFieldInfoPtr_settingsEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, "settingsEditor");
            PreviewRenderOverlay.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SettingsEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, 100679337);
            PreviewRenderOverlay.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, 100679338);
            PreviewRenderOverlay.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, 100679339);
            PreviewRenderOverlay.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewRenderOverlay>.NativeClassPtr, 100679340);
        }

        /// <summary>
        /// This wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public PreviewRenderOverlay(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is the native field handle. il2cpp_field_get_offset turns it into the byte offset
        /// the cam property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cam;

        private static readonly IntPtr NativeFieldInfoPtr_settingsEditor;

        /// <summary>
        /// The method handles are set once in the static constructor. Init, Update and Close pass
        /// them to il2cpp_object_get_virtual_method, while the constructor invokes its handle
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_SettingsEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
