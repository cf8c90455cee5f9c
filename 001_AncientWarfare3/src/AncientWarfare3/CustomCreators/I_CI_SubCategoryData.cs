/*
 * Binds this managed type to the native class I_CI_SubCategoryData in AncientWarfare3.dll and
 * caches one method handle by token, which the static constructor stores once. Instances only wrap
 * native objects that already exist.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.CustomCreators
{
    public unsafe class I_CI_SubCategoryData : Il2CppObjectBase
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

        static I_CI_SubCategoryData()
        {
            Il2CppClassPointerStore<I_CI_SubCategoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "I_CI_SubCategoryData");
            NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CI_SubCategoryData>.NativeClassPtr, 100677792);
        }

        /// <summary>
        /// No allocation happens here; the wrapper just holds the given native pointer.
        /// </summary>
        public I_CI_SubCategoryData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The type is built from the class pointer set by the static constructor, so it depends on
        /// that lookup having found the class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<I_CI_SubCategoryData>.NativeClassPtr));
            }
        }
    }
}
