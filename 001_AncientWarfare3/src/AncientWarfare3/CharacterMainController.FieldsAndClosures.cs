/*
 * Gives managed code access to the fields of the native CharacterMainController object, and wraps
 * three nested native types that belong to it. Each instance accessor turns this wrapper into its
 * native pointer and adds the offset read from the field's stored field-info pointer. Reference
 * fields are wrapped again on each read and are written through the garbage collector's write
 * barrier. Float and bool fields are read and written in place. The nested wrappers look up their
 * native class, fields and method tokens in static constructors, which must run before any of
 * their members are used. Wrapped native calls rethrow any native exception as a managed one.
 */
using System;
using AncientWarfare3.AW3AI;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

using AncientWarfare3;
    public partial class CharacterMainController : SingletonMonoBehaviour<CharacterMainController>
    {
        /// <summary>
        /// Gives access to the Weapon reference held in the native object. Each get builds a new
        /// Weapon wrapper around the stored pointer, so two reads never return the same managed
        /// instance, even when they point at the same native object. A zero pointer reads as null.
        /// </summary>
        public unsafe Weapon _PickedUpObjectTempWeapon_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the native base address plus the field offset. It is then
                // read as one pointer-sized reference.
                IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr__PickedUpObjectTempWeapon_k__BackingField));
                return (Weapon) (object) (intPtr == IntPtr.Zero ? null : new Weapon(intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickedUpObjectTempWeapon_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the weapon slot above, typed as
        /// InteractableDynamicRigidbodyObject. The getter wraps the pointer again on every call,
        /// and a zero pointer reads as null.
        /// </summary>
        public unsafe InteractableDynamicRigidbodyObject _PickedUpObject_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr__PickedUpObject_k__BackingField));
                return (InteractableDynamicRigidbodyObject) (object) (intPtr == IntPtr.Zero
                    ? null
                    : new InteractableDynamicRigidbodyObject(intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickedUpObject_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference at this field's offset. Reads return a fresh GameObject
        /// wrapper or null, and writes go through the write barrier.
        /// </summary>
        public unsafe GameObject targetMarkerPrefab
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMarkerPrefab));
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMarkerPrefab)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same reference pattern as targetMarkerPrefab, but with its own field offset,
        /// so the two slots are independent even if they hold the same object.
        /// </summary>
        public unsafe GameObject currentTargetMarker
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetMarker));
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetMarker)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value field, so the float is read and written directly at its offset. No write
        /// barrier is needed, because no object reference is stored.
        /// </summary>
        public unsafe float currentRange
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRange));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRange)) = value;
            }
        }

        /// <summary>
        /// This reference slot is typed as CharacterInteractionManager. A new wrapper is built on
        /// each get, so compare results by their native pointer rather than by managed identity.
        /// </summary>
        public unsafe CharacterInteractionManager interactionManager
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionManager));
                return intPtr == IntPtr.Zero ? null : new CharacterInteractionManager(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionManager)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reference slot is typed as SR_PlayerInterface and follows the same read-wrap and
        /// barrier-write steps as the other reference fields.
        /// </summary>
        public unsafe SR_PlayerInterface srPlayerInterface
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srPlayerInterface));
                return intPtr == IntPtr.Zero ? null : new SR_PlayerInterface(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srPlayerInterface)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is stored inline. A write changes the native object at once, with no
        /// conversion or notification.
        /// </summary>
        public unsafe float lastDamageTimer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTimer));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTimer)) = value;
            }
        }

        /// <summary>
        /// Another inline float. Its reads and writes touch only the four bytes at this field's
        /// offset.
        /// </summary>
        public unsafe float lastHealth
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHealth));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHealth)) = value;
            }
        }

        /// <summary>
        /// An inline float read and written directly, like lastDamageTimer and lastHealth.
        /// </summary>
        public unsafe float bomDropTimer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomDropTimer));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomDropTimer)) = value;
            }
        }

        /// <summary>
        /// The native bool is stored as one byte. Any nonzero byte reads as true, so a stored 2
        /// gives true. Writes store exactly 1 for true and 0 for false.
        /// </summary>
        public unsafe bool freezed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed)) != 0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout as freezed: nonzero reads as true, and writes store 1
        /// or 0.
        /// </summary>
        public unsafe bool act_SwitchBack
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_act_SwitchBack)) != 0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_act_SwitchBack)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// This GameObject reference slot has its own offset. Reads return a new wrapper or null.
        /// </summary>
        public unsafe GameObject selectedInteractableObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteractableObject));
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteractableObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string is converted on every access. The getter turns the stored native string into
        /// a managed string through Il2CppStringToManaged. The setter turns the value into a native
        /// string through ManagedStringToIl2Cpp and stores that pointer through the write barrier.
        /// </summary>
        public unsafe string selectedInteractableTag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteractableTag));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInteractableTag)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A one-byte bool flag: nonzero reads as true, and writes store 1 or 0.
        /// </summary>
        public unsafe bool classificationChanged
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classificationChanged)) != 0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classificationChanged)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// The backing bool is reached through a field-info pointer whose name includes the AW3AI
        /// ITargeting interface. It uses the same one-byte layout as the other flags.
        /// </summary>
        public unsafe bool _AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField)) != 0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(
                              NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField)) =
                    value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" of CharacterMainController. It has two static
        /// slots, an instance of itself and a HealthComponent.Kill, plus one parameterless instance
        /// method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("CharacterMainController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// First chains to the IntPtr constructor with a freshly allocated native object of the
            /// nested class. It then runs the native constructor through il2cpp_runtime_invoke with
            /// no arguments, and any exception raised natively is rethrown by
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this object with a null argument pointer, since it
            /// takes no parameters. A native exception comes back through exc and is rethrown as a
            /// managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38065, XrefRangeEnd = 38075,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Start_b__75_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__75_0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// These pointers are filled once by the static constructor below. Every accessor and
            /// wrapped call in this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__75_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Start_b__75_0_Internal_Void_0;

            /// <summary>
            /// The nested class pointer is found by name under the outer class's stored pointer, so
            /// that pointer must already be set. The class is initialised before its members are
            /// resolved. Fields are then found by name and methods by metadata token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMainController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__75_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665361);
                NativeMethodInfoPtr__Start_b__75_0_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665362);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The static
            /// __9 getter uses it to rebuild a wrapper from a raw pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a Type from the stored class pointer on every access. Nothing is cached here.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
            }

            /// <summary>
            /// A static field has no instance base. The value is therefore copied into a local
            /// through il2cpp_field_static_get_value instead of being reached by offset arithmetic,
            /// and a zero pointer yields null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == IntPtr.Zero ? null : new __c(intPtr);
                }
                // Writes the value's native pointer straight into the static slot through
                // il2cpp_field_static_set_value.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// A static slot holding a HealthComponent.Kill. Reads wrap the pointer in a new Kill
            /// object or return null, and writes store the value's native pointer.
            /// </summary>
            public static unsafe HealthComponent.Kill __9__75_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_0, (void*) (&value));
                    IntPtr intPtr = value;
                    return intPtr == IntPtr.Zero ? null : new HealthComponent.Kill(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native reference type "&lt;&gt;c__DisplayClass77_0". It holds two
        /// Vector3 fields, velocity and start, and resolves pointers for its constructor and for
        /// one further method.
        /// </summary>
        [ObfuscatedName("CharacterMainController/<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved once in the static constructor. The velocity and start accessors add these
            /// fields' offsets to the instance pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_velocity;
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__PickedUpObjectControls_b__0_Internal_Vector3_Int32_0;

            /// <summary>
            /// Allocates a native instance of this nested class, wraps it through the IntPtr
            /// constructor, and then runs the native constructor with no arguments. A native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass77_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class under the outer CharacterMainController pointer and initialises
            /// it. Only after that are the two fields looked up by name and the two methods by
            /// token.
            /// </summary>
            static __c__DisplayClass77_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMainController>.NativeClassPtr,
                        "<>c__DisplayClass77_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
                NativeFieldInfoPtr_velocity =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "velocity");
                NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "start");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100665363);
                NativeMethodInfoPtr__PickedUpObjectControls_b__0_Internal_Vector3_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100665364);
            }

            /// <summary>
            /// Wraps a native instance that already exists. No native constructor runs.
            /// </summary>
            public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a Type object from this nested class's pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Vector3 is a struct, so the getter returns a copy of the three floats at the field
            /// offset. Changing the returned value's x, y or z leaves the native field as it was.
            /// Assign a whole Vector3 through the setter to change it.
            /// </summary>
            public unsafe Vector3 velocity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
                }
            }

            /// <summary>
            /// Laid out like velocity: the Vector3 is copied out on get and written whole on set,
            /// at the offset of the start field.
            /// </summary>
            public unsafe Vector3 start
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
                }
            }
        }

        [ObfuscatedName("CharacterMainController/<>c__DisplayClass92_0")]
        public sealed partial class __c__DisplayClass92_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for the three native fields &lt;&gt;4__this, replacementCt and
            /// vehicle. They are set once by the static constructor below. This wrapper derives
            /// from Il2CppSystem.ValueType.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_replacementCt;
            private static readonly IntPtr NativeFieldInfoPtr_vehicle;

            /// <summary>
            /// Finds "&lt;&gt;c__DisplayClass92_0" under the outer class pointer, initialises it,
            /// and then resolves its three fields by name. No method tokens are looked up for this
            /// type.
            /// </summary>
            static __c__DisplayClass92_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterMainController>.NativeClassPtr,
                        "<>c__DisplayClass92_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_replacementCt =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "replacementCt");
                NativeFieldInfoPtr_vehicle =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "vehicle");
            }

            /// <summary>
            /// Passes the pointer to the Il2CppSystem.ValueType base. No native code is run.
            /// </summary>
            public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a Type from this nested value type's class pointer on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr));
                }
            }
        }
    }
