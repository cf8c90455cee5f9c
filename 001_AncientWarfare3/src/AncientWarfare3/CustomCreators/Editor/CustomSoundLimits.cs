/*
 * Gives managed access to a native attribute that carries an int size in kilobytes and a float
 * length. It reads and writes raw memory at the offsets the runtime reports for each field. The
 * static constructor resolves the class, runs its native class initializer and looks up both field
 * handles. Every accessor depends on those handles, so no property may be used before the static
 * constructor has run. Instances here come from wrapping an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class CustomSoundLimits : Il2CppSystem.Attribute
    {
        
        private static readonly IntPtr NativeFieldInfoPtr_sizeKB;
        
        private static readonly IntPtr NativeFieldInfoPtr_length;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

        public CustomSoundLimits(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr));
        }

        static CustomSoundLimits()
        {
            Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CustomSoundLimits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr);
            NativeFieldInfoPtr_sizeKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr, "sizeKB");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr, "length");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSoundLimits>.NativeClassPtr, 100678831);
        }
        
        /// <summary>
        /// The value sits inline in the native object. For a reported offset of 16, the getter
        /// reads four bytes at Pointer + 16 and the setter overwrites them. No write barrier is
        /// needed because an int holds no reference.
        /// </summary>
        public unsafe int sizeKB
        {
            get
            {
                return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeKB));
            }
            set
            {
                *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeKB)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same raw offset access as sizeKB, but reads and writes the four bytes as a
        /// float.
        /// </summary>
        public unsafe float length
        {
            get
            {
                return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            set
            {
                *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }
    }
}
