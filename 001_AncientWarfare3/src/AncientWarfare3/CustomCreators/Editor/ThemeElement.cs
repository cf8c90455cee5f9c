/*
 * Wraps a native runtime object of the editor's ThemeElement class so managed code can drive it.
 * Each wrapper holds a pointer to its native object. Methods forward to native code through
 * il2cpp_runtime_invoke, using method handles resolved once in the static constructor. The color
 * and init fields are read and written in place at offsets looked up from field handles. Any
 * exception thrown on the native side comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using UnityEngine;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ThemeElement : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything;
        /// subclasses and the parameterless constructor route through it.
        /// </summary>
        public ThemeElement(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe void Init()
        {
            // The result is discarded; the call fails early if this wrapper has no native object,
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments are null because Init takes none; exc is filled if the native method
            // throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure never passes
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288102, XrefRangeEnd = 288105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr)); } }
        /// <summary>
        /// Reads and writes the Color struct directly in native memory at the field's offset. No
        /// write barrier is needed because a Color holds no object references.
        /// </summary>
        public unsafe Color lightColor
        {
            get => *(Color*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColor));
            set => *(Color*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightColor)) = value;
        }

        public unsafe Color darkColor
        {
            get => *(Color*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkColor));
            set => *(Color*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkColor)) = value;
        }

        /// <summary>
        /// A bool stored in the native object, accessed in place like the colors; the offset is
        /// fetched on every access.
        /// </summary>
        public unsafe bool init
        {
            get => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
            set => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288126, XrefRangeEnd = 288129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThemeElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opaque runtime handles, assigned only in the static constructor and read by the
        /// accessors and invokes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lightColor;
        private static readonly IntPtr NativeFieldInfoPtr_darkColor;
        private static readonly IntPtr NativeFieldInfoPtr_init;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Adjust_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member above can use the handles. The class pointer is resolved first
        /// because every later lookup takes it, and class_init runs the native static
        /// initialisation before fields or methods are touched.
        /// </summary>
        static ThemeElement()
        {
            Il2CppClassPointerStore<ThemeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ThemeElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr);
            NativeFieldInfoPtr_lightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, "lightColor");
            NativeFieldInfoPtr_darkColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, "darkColor");
            NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, "init");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, 100680030);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, 100680031);
            NativeMethodInfoPtr_Adjust_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, 100680032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeElement>.NativeClassPtr, 100680033);
        }
    }
}
