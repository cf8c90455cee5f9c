/*
 * Wraps a native IL2CPP object of the game's GenSettings class so that managed code can read and
 * write its eight Boolean flags and its ArmoredMode value in place. The static constructor runs
 * first. It resolves the native class, then gets a field handle for each of the nine members and a
 * method handle for the native constructor. Each property turns its handle into a byte offset and
 * reads or writes at the object's native pointer plus that offset, so a write is seen by native
 * code at once. An instance either wraps an existing pointer or comes from the parameterless
 * constructor, which allocates a native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.RandomizedUnits
{
    [Serializable]
    public class GenSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object and wraps its pointer through the IntPtr constructor. It
        /// then invokes the native constructor on it with a null argument array, because that
        /// constructor takes no arguments. Any exception raised natively is written into intPtr,
        /// and the next line rethrows it as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe GenSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenSettings.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs once, before any instance is created or any static member is used, so every handle
        /// below is set before a property touches it. The class is looked up by assembly, namespace
        /// and name and then initialized first, because each field and method lookup takes that
        /// class pointer. Fields are found by name, while the constructor is found by metadata
        /// token.
        /// </summary>
        static GenSettings()
        {
            Il2CppClassPointerStore<GenSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "GenSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenSettings>.NativeClassPtr);
            GenSettings.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "shield");
            GenSettings.NativeFieldInfoPtr_clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "clothing");
            GenSettings.NativeFieldInfoPtr_chestArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "chestArmor");
            GenSettings.NativeFieldInfoPtr_helmetArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "helmetArmor");
            GenSettings.NativeFieldInfoPtr_armPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "armPlates");
            GenSettings.NativeFieldInfoPtr_legPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "legPlates");
            GenSettings.NativeFieldInfoPtr_forceLowerArmPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "forceLowerArmPlates");
            GenSettings.NativeFieldInfoPtr_forceLowerLegPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "forceLowerLegPlates");
            GenSettings.NativeFieldInfoPtr_armoredMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, "armoredMode");
            GenSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenSettings>.NativeClassPtr, 100677078);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public GenSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenSettings>.NativeClassPtr));

        /// <summary>
        /// Each access asks again for the field offset and reads or writes one Boolean at object
        /// pointer plus offset. Nothing is cached on the managed side, so a read always returns the
        /// current native value.
        /// </summary>
        public unsafe Boolean shield
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_shield));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_shield)) = value;
        }

        public unsafe Boolean clothing
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_clothing));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_clothing)) = value;
        }

        public unsafe Boolean chestArmor
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_chestArmor));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_chestArmor)) = value;
        }

        public unsafe Boolean helmetArmor
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_helmetArmor));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_helmetArmor)) = value;
        }

        public unsafe Boolean armPlates
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_armPlates));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_armPlates)) = value;
        }

        public unsafe Boolean legPlates
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_legPlates));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_legPlates)) = value;
        }

        public unsafe Boolean forceLowerArmPlates
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_forceLowerArmPlates));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_forceLowerArmPlates)) = value;
        }

        public unsafe Boolean forceLowerLegPlates
        {
            get => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_forceLowerLegPlates));
            set => *(Boolean*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_forceLowerLegPlates)) = value;
        }

        /// <summary>
        /// Follows the same pattern as the flags, but the slot is read and written as ArmoredMode.
        /// The wrapper's enum must therefore have the same size as the native field.
        /// </summary>
        public unsafe ArmoredMode armoredMode
        {
            get => *(ArmoredMode*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_armoredMode));
            set => *(ArmoredMode*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenSettings.NativeFieldInfoPtr_armoredMode)) = value;
        }

        /// <summary>
        /// The static constructor fills these handles, and only there, since they are readonly. The
        /// properties turn them into offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shield;

        private static readonly IntPtr NativeFieldInfoPtr_clothing;

        private static readonly IntPtr NativeFieldInfoPtr_chestArmor;

        private static readonly IntPtr NativeFieldInfoPtr_helmetArmor;

        private static readonly IntPtr NativeFieldInfoPtr_armPlates;

        private static readonly IntPtr NativeFieldInfoPtr_legPlates;

        private static readonly IntPtr NativeFieldInfoPtr_forceLowerArmPlates;

        private static readonly IntPtr NativeFieldInfoPtr_forceLowerLegPlates;

        private static readonly IntPtr NativeFieldInfoPtr_armoredMode;

        /// <summary>
        /// Method handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
