/*
 * Wraps a runtime list-view item that holds references to a UI Text and an Image, so C# code can
 * read or replace them. A read fetches the reference stored at the field's offset and wraps it in
 * a new Text or Image, or returns null when the slot is empty. A write goes through the runtime's
 * write barrier. The static constructor finds the class and caches the two field handles and the
 * constructor handle used here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3
{
    public class TerrainPaintingColorItem : UI_ListViewItem
    {
        public TerrainPaintingColorItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr));
            }
        }

        public unsafe Text nameText
        {
            get
            {
                // The field slot is found by adding the runtime-reported offset to this object's
                // native pointer.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainPaintingColorItem.NativeFieldInfoPtr_nameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero reference means no Text is assigned, and it is returned as null.
                bool flag = intPtr2 == IntPtr.Zero;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Text wrapper around the same native component.
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing the new reference through the write barrier keeps the garbage collector
                // aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(TerrainPaintingColorItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image colorImage
        {
            get
            {
                // Follows the same offset lookup as nameText, using the colorImage field's handle.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TerrainPaintingColorItem.NativeFieldInfoPtr_colorImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == IntPtr.Zero;
                Image result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Image wrapper around the same native component.
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored Image reference through the write barrier, the same way as
                // the nameText setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(TerrainPaintingColorItem.NativeFieldInfoPtr_colorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TerrainPaintingColorItem()
        {
            // Finds the class by assembly, empty namespace and name. The class is initialised
            // before its fields are looked up.
            Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainPaintingColorItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr);
            TerrainPaintingColorItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr, "nameText");
            TerrainPaintingColorItem.NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr, "colorImage");
            // The constructor is looked up by a fixed number that must match the loaded assembly.
            TerrainPaintingColorItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr, 100674983);
        }

        [CallerCount(1)]
        public unsafe TerrainPaintingColorItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPaintingColorItem>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the runtime's parameterless constructor on the newly allocated object, and any
            // native exception is rethrown after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainPaintingColorItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle used to get the nameText field's offset for both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;

        private static readonly IntPtr NativeFieldInfoPtr_colorImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
