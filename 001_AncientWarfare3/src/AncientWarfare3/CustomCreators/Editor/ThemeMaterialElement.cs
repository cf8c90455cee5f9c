/*
 * Extends the ThemeElement wrapper with two Material reference fields, inheriting the color and
 * init accessors unchanged. Getters read a raw pointer from the native object and return null for
 * zero, or a fresh Material wrapper otherwise. Setters store the pointer through the runtime's GC
 * write barrier, so the native collector sees the new reference.
 */
using System;
using UnityEngine;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ThemeMaterialElement : AncientWarfare3.CustomCreators.Editor.ThemeElement
    {
        /// <summary>
        /// Passes the existing native pointer up to the base wrapper; no native code runs.
        /// </summary>
        public ThemeMaterialElement(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe ThemeMaterialElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr)); } }
        public unsafe UnityEngine.Material lightMaterial
        {
            get
            {
                // Raw reference stored in the native object's lightMaterial slot.
                var nativePtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMaterial));
                UnityEngine.Material result;
                // A zero pointer maps to null. Any other value gets a new wrapper on every read,
                // so two reads return distinct managed objects for the same native material.
                if (nativePtr == IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.Material(nativePtr);
                return result;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store is required for reference fields. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant, lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Material darkMaterial
        {
            get
            {
                // Same read path as lightMaterial, against the darkMaterial offset.
                var nativePtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkMaterial));
                UnityEngine.Material result;
                if (nativePtr == IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.Material(nativePtr);
                return result;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as lightMaterial's setter; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lightMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_darkMaterial;
        private static readonly IntPtr NativeMethodInfoPtr_Adjust_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves this subclass's own class pointer and handles; the base class's static
        /// constructor keeps its own set.
        /// </summary>
        static ThemeMaterialElement()
        {
            Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ThemeMaterialElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr);
            NativeFieldInfoPtr_lightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr, "lightMaterial");
            NativeFieldInfoPtr_darkMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr, "darkMaterial");
            NativeMethodInfoPtr_Adjust_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr, 100680034);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeMaterialElement>.NativeClassPtr, 100680035);
        }
    }
}
