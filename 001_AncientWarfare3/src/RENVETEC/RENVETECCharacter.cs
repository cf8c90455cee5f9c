/*
 * Lets managed code drive a native character component. Start, Update and ResetPosition forward to
 * native methods, while the properties read and write native fields in place. All handles come
 * from the static constructor, which must resolve the class pointer before any field or method
 * lookup. The animator property follows the reference-field pattern: a null check and a new proxy
 * on read, and a GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace RENVETEC
{
    /// <summary>
    /// Managed proxy for a native RENVETECCharacter; like the bullet wrapper, all state lives in
    /// the native object and is reached through pointers resolved in the static constructor.
    /// </summary>
    public class RENVETECCharacter : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344607, XrefRangeEnd = 344614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Invokes the native Start with no arguments; a non-zero exc after the call is
            // rethrown as Il2CppException.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344614, XrefRangeEnd = 344650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344650, XrefRangeEnd = 344654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPosition()
        {
            // Forwards to the native ResetPosition; all of its work happens on the native side,
            // and this wrapper only turns a native failure into a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

        public unsafe float moveSpeed
        {
            get
            {
                // Reads the float in place at base plus offset; the setter writes back the same
                // way with no barrier, since no reference is stored.
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
                return *(Single*)(void*)intPtr;
            }
            set
            {
                *(Single*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        public unsafe Animator animator
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                // Loads the stored Animator reference as a raw pointer.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                // Zero maps to null rather than to a proxy around an address that holds no object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is made on every read; callers get a wrapper over the same
                    // native Animator, not a copy of it.
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier so the garbage collector
                // tracks the newly assigned Animator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_startPosition;

        public unsafe Vector3 startPosition
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
                // Returns a copy of the stored Vector3; to change it, assign a whole new vector
                // through the setter.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
            }
        }

        /// <summary>
        /// Each method handle pairs with the instance method of the same name above and is filled
        /// in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr));
            }
        }

        static RENVETECCharacter()
        {
            // Locates RENVETECCharacter in AncientWarfare3.dll under the RENVETEC namespace; every
            // lookup that follows depends on this pointer.
            Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "RENVETEC", "RENVETECCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr);
            // Field handles are looked up by native field name, one per property.
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, "startPosition");
            // Token-based lookups bind to this specific build; the tokens follow on directly from
            // those used by RENVETECBullet.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, 100686195);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, 100686196);
            NativeMethodInfoPtr_ResetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, 100686197);
            // The constructor handle is assigned here even though its field is declared further
            // down; the field has no initialiser, so this assignment is its only value.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr, 100686198);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public RENVETECCharacter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe RENVETECCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENVETECCharacter>.NativeClassPtr))
        {
            // By this point this(...) has allocated the native object, and the native constructor
            // is run on it here.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
    }
}
