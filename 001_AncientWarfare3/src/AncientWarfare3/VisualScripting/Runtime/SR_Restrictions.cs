/*
 * Read-only managed view of a native abstract class that holds twelve static boolean restriction
 * flags and two static methods, ResetPlayerLook and Clear. The static constructor finds the native
 * class by assembly, namespace and name, and runs its native static initializer. It then caches
 * one field handle per flag and one method handle per method, and every property and method
 * depends on those handles. Each property copies the current native field value into a local bool.
 * The two methods call into the runtime with no instance and no arguments, and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// All state shown here is static on the native side and is reached through the handles below;
    /// the IntPtr constructor only wraps an existing native object.
    /// </summary>
    public abstract class SR_Restrictions : Il2CppSystem.Object
    {
        /// <summary>
        /// One field handle per native static flag, each found by name in the static constructor
        /// and passed by the matching getter to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restrictMovement;

        private static readonly IntPtr NativeFieldInfoPtr_restrictLook;

        private static readonly IntPtr NativeFieldInfoPtr_restrictAttack;

        private static readonly IntPtr NativeFieldInfoPtr_restrictBlock;

        private static readonly IntPtr NativeFieldInfoPtr_restrictJump;

        private static readonly IntPtr NativeFieldInfoPtr_restrictCrouch;

        private static readonly IntPtr NativeFieldInfoPtr_restrictSprint;

        private static readonly IntPtr NativeFieldInfoPtr_restrictLean;

        private static readonly IntPtr NativeFieldInfoPtr_restrictShoot;

        private static readonly IntPtr NativeFieldInfoPtr_restrictMelee;

        private static readonly IntPtr NativeFieldInfoPtr_restrictSupport;

        private static readonly IntPtr NativeFieldInfoPtr_restrict3rdPerson;

        /// <summary>
        /// Handles for the two static native methods, found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerLook_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        /// <summary>
        /// Calls the native static ResetPlayerLook, passing IntPtr.Zero as the instance and a null
        /// argument array because the method is static and has no parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336748, XrefRangeEnd = 336767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void ResetPlayerLook()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SR_Restrictions.NativeMethodInfoPtr_ResetPlayerLook_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            // Rethrows a native exception from the call as a managed Il2CppException; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static Clear the same way as ResetPlayerLook. Nothing else happens on
        /// the managed side, so any effect on the flags shows only in later getter reads.
        /// </summary>
        [CachedScanResults(RefRangeStart = 336782, RefRangeEnd = 336783, XrefRangeStart = 336767, XrefRangeEnd = 336782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void Clear()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SR_Restrictions.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every handle below depends on the class pointer set first, so its lookup has to stay
        /// first.
        /// </summary>
        static SR_Restrictions()
        {
            Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_Restrictions");
            // Runs the native class's static initializer before any handle is used, so the first
            // flag read sees initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr);
            // Fields are looked up by their names, while the two methods further down are looked
            // up by token.
            SR_Restrictions.NativeFieldInfoPtr_restrictMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictMovement");
            SR_Restrictions.NativeFieldInfoPtr_restrictLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictLook");
            SR_Restrictions.NativeFieldInfoPtr_restrictAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictAttack");
            SR_Restrictions.NativeFieldInfoPtr_restrictBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictBlock");
            SR_Restrictions.NativeFieldInfoPtr_restrictJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictJump");
            SR_Restrictions.NativeFieldInfoPtr_restrictCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictCrouch");
            SR_Restrictions.NativeFieldInfoPtr_restrictSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictSprint");
            SR_Restrictions.NativeFieldInfoPtr_restrictLean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictLean");
            SR_Restrictions.NativeFieldInfoPtr_restrictShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictShoot");
            SR_Restrictions.NativeFieldInfoPtr_restrictMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictMelee");
            SR_Restrictions.NativeFieldInfoPtr_restrictSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrictSupport");
            SR_Restrictions.NativeFieldInfoPtr_restrict3rdPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, "restrict3rdPerson");
            // The tokens identify methods within this class only, so they are resolved against its
            // class pointer.
            SR_Restrictions.NativeMethodInfoPtr_ResetPlayerLook_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, 100685670);
            SR_Restrictions.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr, 100685671);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated.
        /// </summary>
        public SR_Restrictions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Built from the stored class pointer each time it is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_Restrictions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the flag's native value on every access. The returned bool is a copy, so holding
        /// it does not follow later native changes, and with no setter the flag can't be changed
        /// through this property.
        /// </summary>
        public unsafe static bool restrictMovement
        {
            get
            {
                bool result;
                // il2cpp_field_static_get_value writes the field's bytes straight into this local
                // through its address, so the local's type has to match the native field's.
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictMovement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as restrictMovement, through the look flag's own handle.
        /// </summary>
        public unsafe static bool restrictLook
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictLook, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictAttack
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictAttack, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictBlock
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictBlock, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each getter uses only its own handle, so two flags read one after the other may come
        /// from different moments on the native side.
        /// </summary>
        public unsafe static bool restrictJump
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictJump, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictCrouch
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictCrouch, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictSprint
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictSprint, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictLean
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictLean, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the shoot flag through its handle; the value is not cached between calls.
        /// </summary>
        public unsafe static bool restrictShoot
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictShoot, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictMelee
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictMelee, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool restrictSupport
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrictSupport, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The last flag follows the same pattern, reading through the handle resolved by name in
        /// the static constructor.
        /// </summary>
        public unsafe static bool restrict3rdPerson
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(SR_Restrictions.NativeFieldInfoPtr_restrict3rdPerson, (void*)(&result));
                return result;
            }
        }
    }
}
