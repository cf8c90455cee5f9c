/*
 * Exposes a character-preview settings editor that lives in the IL2CPP runtime as a managed class
 * whose members forward to native code. A static constructor finds the native class, initializes
 * it and caches handles for its fields and methods. Each property or method then uses those
 * handles: it reads or writes native memory at a field offset, or calls il2cpp_runtime_invoke and
 * rethrows any native exception. Per-instance state (the current preview object and the backpack)
 * lives on each native object, while the animator controllers and backpack id are static fields
 * shared by every instance. A nested class holds an animator, a flag and the outer editor for two
 * parameterless methods that act on that shared state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Each instance is bound to a native object pointer handed to the base constructor, and its
    /// data is read and written in native memory rather than in managed fields.
    /// </summary>
    public class SE_CharacterPreview : SettingsEditor
    {
        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read, so it only gives a
        /// meaningful type once the static constructor has stored that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr));
        /// <summary>
        /// Field handles resolved once by name in the static constructor; instance accessors turn
        /// them into byte offsets, and static accessors pass them to the runtime's static get and
        /// set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentPreview;
        private static readonly IntPtr NativeFieldInfoPtr_backpack;
        private static readonly IntPtr NativeFieldInfoPtr_backpackId;
        private static readonly IntPtr NativeFieldInfoPtr_pistolAnimController;
        private static readonly IntPtr NativeFieldInfoPtr_rifleAnimController;
        private static readonly IntPtr NativeFieldInfoPtr_bowAnimController;
        private static readonly IntPtr NativeFieldInfoPtr_crossbowAnimController;
        private static readonly IntPtr NativeFieldInfoPtr_rpgAnimController;
        private static readonly IntPtr NativeFieldInfoPtr_minigunAnimController;
        /// <summary>
        /// Method handles resolved once by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Private_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimationController_Protected_Void_RuntimeAnimatorController_Boolean_Action_1_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectsAsMeleeWeapon_Protected_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectsAsRangedWeapon_Protected_Void_ModelIdentifier_CI_Ranged_AnimPreset_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustRangedWeaponTransformInHand_Public_Static_Void_CI_Ranged_AnimPreset_Vector3_Vector3_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectsAsShield_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectsAsSupport_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectAsMagazine_Protected_Void_GameObject_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldObjectsAsPickedUpObject_Protected_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToRestPosition_Protected_Void_Boolean_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToShieldRestPosition_Protected_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToSupportRestPosition_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBackpackPreview_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToBackpackPos_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsHelmet_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsChestPlate_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsArmPlate_Protected_Void_Int32_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsLegPlate_Protected_Void_Int32_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsFaceEquipment_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsMiddleEquipment_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAsBackpack_Protected_Void_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMainObject_Protected_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRangedAnimPreviewController_Private_Static_RuntimeAnimatorController_CI_Ranged_AnimPreset_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRangedBaseRotation_Public_Static_Quaternion_CI_Ranged_AnimPreset_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any static member of this class is used, so the handles below are ready
        /// before any accessor needs them. The order matters: the class pointer must be stored and
        /// the class initialized before fields and methods are looked up against it.
        /// </summary>
        static SE_CharacterPreview()
        {
            // Finds the native class by assembly file, namespace and class name and publishes it
            // in the shared pointer store, which the constructors, the Il2CppType property and the
            // nested class lookup all read.
            Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_CharacterPreview");
            // Runs the native class initializer so native static fields such as the animator
            // controllers and backpack id are set up before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr;
            // Fields are resolved by their native names, so these strings must match the native
            // class exactly, including letter case.
            NativeFieldInfoPtr_currentPreview = IL2CPP.GetIl2CppField(classPtr, "currentPreview");
            NativeFieldInfoPtr_backpack = IL2CPP.GetIl2CppField(classPtr, "backpack");
            NativeFieldInfoPtr_backpackId = IL2CPP.GetIl2CppField(classPtr, "backpackId");
            NativeFieldInfoPtr_pistolAnimController = IL2CPP.GetIl2CppField(classPtr, "pistolAnimController");
            NativeFieldInfoPtr_rifleAnimController = IL2CPP.GetIl2CppField(classPtr, "rifleAnimController");
            NativeFieldInfoPtr_bowAnimController = IL2CPP.GetIl2CppField(classPtr, "bowAnimController");
            NativeFieldInfoPtr_crossbowAnimController = IL2CPP.GetIl2CppField(classPtr, "crossbowAnimController");
            NativeFieldInfoPtr_rpgAnimController = IL2CPP.GetIl2CppField(classPtr, "rpgAnimController");
            NativeFieldInfoPtr_minigunAnimController = IL2CPP.GetIl2CppField(classPtr, "minigunAnimController");
            // Methods are resolved by metadata token rather than by name, since tokens identify
            // one method each even where names repeat; each token must belong to this class.
            NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679568);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679569);
            NativeMethodInfoPtr_CreatePreview_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679570);
            NativeMethodInfoPtr_SetAnimationController_Protected_Void_RuntimeAnimatorController_Boolean_Action_1_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679571);
            NativeMethodInfoPtr_HoldObjectsAsMeleeWeapon_Protected_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679572);
            NativeMethodInfoPtr_HoldObjectsAsRangedWeapon_Protected_Void_ModelIdentifier_CI_Ranged_AnimPreset_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679573);
            NativeMethodInfoPtr_AdjustRangedWeaponTransformInHand_Public_Static_Void_CI_Ranged_AnimPreset_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679574);
            NativeMethodInfoPtr_HoldObjectsAsShield_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679575);
            NativeMethodInfoPtr_HoldObjectsAsSupport_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679576);
            NativeMethodInfoPtr_HoldObjectAsMagazine_Protected_Void_GameObject_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679577);
            NativeMethodInfoPtr_HoldObjectsAsPickedUpObject_Protected_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679578);
            NativeMethodInfoPtr_SetToRestPosition_Protected_Void_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679579);
            NativeMethodInfoPtr_SetToShieldRestPosition_Protected_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679580);
            NativeMethodInfoPtr_SetToSupportRestPosition_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679581);
            NativeMethodInfoPtr_CreateBackpackPreview_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679582);
            NativeMethodInfoPtr_SetToBackpackPos_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679583);
            NativeMethodInfoPtr_SetAsHelmet_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679584);
            NativeMethodInfoPtr_SetAsChestPlate_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679585);
            NativeMethodInfoPtr_SetAsArmPlate_Protected_Void_Int32_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679586);
            NativeMethodInfoPtr_SetAsLegPlate_Protected_Void_Int32_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679587);
            NativeMethodInfoPtr_SetAsFaceEquipment_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679588);
            NativeMethodInfoPtr_SetAsMiddleEquipment_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679589);
            NativeMethodInfoPtr_SetAsBackpack_Protected_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679590);
            NativeMethodInfoPtr_FindMainObject_Protected_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679591);
            NativeMethodInfoPtr_GetRangedAnimPreviewController_Private_Static_RuntimeAnimatorController_CI_Ranged_AnimPreset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679592);
            NativeMethodInfoPtr_GetRangedBaseRotation_Public_Static_Quaternion_CI_Ranged_AnimPreset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679593);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679594);
            NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679595);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679596);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679597);
        }

        /// <summary>
        /// Creates a brand-new native object and runs its native constructor, unlike the IntPtr
        /// constructor, which only wraps an object that already exists.
        /// </summary>
        [CallerCount(49)]
        public unsafe SE_CharacterPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr))
        {
            // Out-parameter for the native call: it stays zero on success and receives a native
            // exception object if the constructor throws.
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception so native failures reach
            // the caller; every invoke in this file follows it with the same check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds this proxy to an existing native object without running any native constructor;
        /// the property getters that return an editor use this path.
        /// </summary>
        public SE_CharacterPreview(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field stored on the native instance; both accessors work on native memory at
        /// the field's offset, not on a managed copy.
        /// </summary>
        public unsafe GameObject currentPreview
        {
            get
            {
                // Address of the field is the object pointer plus the offset the runtime reports
                // for the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.NativeFieldInfoPtr_currentPreview);
                // Reads the raw object reference stored at that address.
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                // Zero means no object is stored; otherwise a fresh GameObject proxy is made on
                // every read, so two reads give different managed objects for the same native one.
                return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                // The object pointer is taken once and used both as the owner and as the base for
                // the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than a plain pointer store,
                // because the field holds a reference the native collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.NativeFieldInfoPtr_currentPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same read and write pattern as currentPreview, typed as
        /// Backpack.
        /// </summary>
        public unsafe Backpack backpack
        {
            get
            {
                // Field address is the object pointer plus the backpack field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.NativeFieldInfoPtr_backpack);
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                // Zero gives null; otherwise a new Backpack proxy is created for each read.
                return (pointer == IntPtr.Zero) ? null : new Backpack(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the preview reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.NativeFieldInfoPtr_backpack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static integer shared by every instance; only a getter is exposed, so it cannot be
        /// changed through this class.
        /// </summary>
        public static unsafe int backpackId
        {
            get
            {
                int value;
                // The runtime copies the static value into the local through its address; the
                // caller receives a copy, not a live view.
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_backpackId, &value);
                return value;
            }
        }

        /// <summary>
        /// Static animator controller shared by all previews; setting it through this property
        /// changes what every instance sees.
        /// </summary>
        public static unsafe RuntimeAnimatorController pistolAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_pistolAnimController, &value);
                // Zero gives null; otherwise a new RuntimeAnimatorController proxy is created per
                // read.
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                // Static storage takes the raw object pointer directly; no instance object or
                // write barrier is involved.
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_pistolAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static controller with the same shared get and set behaviour as pistolAnimController.
        /// </summary>
        public static unsafe RuntimeAnimatorController rifleAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_rifleAnimController, &value);
                // Null when no controller is stored, otherwise a fresh proxy.
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_rifleAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static controller with the same shared get and set behaviour as the other controllers.
        /// </summary>
        public static unsafe RuntimeAnimatorController bowAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_bowAnimController, &value);
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_bowAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static controller with the same shared get and set behaviour as the other controllers.
        /// </summary>
        public static unsafe RuntimeAnimatorController crossbowAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_crossbowAnimController, &value);
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_crossbowAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static controller with the same shared get and set behaviour as the other controllers.
        /// </summary>
        public static unsafe RuntimeAnimatorController rpgAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_rpgAnimController, &value);
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_rpgAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static controller with the same shared get and set behaviour as the other controllers.
        /// </summary>
        public static unsafe RuntimeAnimatorController minigunAnimController
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SE_CharacterPreview.NativeFieldInfoPtr_minigunAnimController, &value);
                return (value == IntPtr.Zero) ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                // Passes the raw pointer of the new controller into native static storage.
                IL2CPP.il2cpp_field_static_set_value(SE_CharacterPreview.NativeFieldInfoPtr_minigunAnimController, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invoked directly with its cached handle and no virtual lookup; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281440, XrefRangeEnd = 281454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteCurrentPreview()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.NativeMethodInfoPtr_DeleteCurrentPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual: the handle is first resolved against this object's runtime class, so an
        /// override in a native subclass runs instead of the base body.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 281461, RefRangeEnd = 281471, XrefRangeStart = 281454, XrefRangeEnd = 281461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IntPtr exception = default(IntPtr);
            // The same base handle yields the most derived implementation for this object's class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_CharacterPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native GameObject produced by the call, or null when the native method
        /// returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 281509, RefRangeEnd = 281510, XrefRangeStart = 281471, XrefRangeEnd = 281509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject CreatePreview()
        {
            IntPtr exception = default(IntPtr);
            // For a method returning an object, il2cpp_runtime_invoke's result is that object's
            // pointer.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.NativeMethodInfoPtr_CreatePreview_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call wraps the result in a new proxy, even when the native object is the same
            // as before.
            return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
        }

        /// <summary>
        /// Non-virtual and argument-free, invoked straight through the cached handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 281997, RefRangeEnd = 281998, XrefRangeStart = 281941, XrefRangeEnd = 281997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateBackpackPreview()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.NativeMethodInfoPtr_CreateBackpackPreview_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the object the native method finds, or null when it returns zero; each call
        /// creates a new proxy.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 282320, RefRangeEnd = 282346, XrefRangeStart = 282312, XrefRangeEnd = 282320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject FindMainObject()
        {
            IntPtr exception = default(IntPtr);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.NativeMethodInfoPtr_FindMainObject_Protected_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
        }

        /// <summary>
        /// Virtual call resolved against this object's runtime class before invocation, as in Init.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void Apply()
        {
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_CharacterPreview.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call resolved against this object's runtime class before invocation, as in Init.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void Cancel()
        {
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_CharacterPreview.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call resolved against this object's runtime class before invocation, as in Init.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 282380, RefRangeEnd = 282390, XrefRangeStart = 282360, XrefRangeEnd = 282380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_CharacterPreview.NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds an animator, a boolean flag and a reference back to the outer editor, which the
        /// two parameterless methods at the end run against; every field here is native memory on
        /// the holder object.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_CharacterPreview/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_CharacterPreview.__c__DisplayClass6_0>.NativeClassPtr));
            private static readonly IntPtr NativeFieldInfoPtr_an;
            private static readonly IntPtr NativeFieldInfoPtr_keepCamDistance;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetAnimationController_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetAnimationController_b__1_Internal_Void_0;

            static __c__DisplayClass6_0()
            {
                // Resolved as a nested type of the outer class pointer, so that pointer must
                // already be in the store when this runs.
                Il2CppClassPointerStore<SE_CharacterPreview.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_CharacterPreview>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Initializes the nested native class before its members are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_CharacterPreview.__c__DisplayClass6_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<SE_CharacterPreview.__c__DisplayClass6_0>.NativeClassPtr;
                // Names must match the nested native class's fields exactly, including the
                // bracketed back-reference name.
                NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(classPtr, "an");
                NativeFieldInfoPtr_keepCamDistance = IL2CPP.GetIl2CppField(classPtr, "keepCamDistance");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679599);
                NativeMethodInfoPtr__SetAnimationController_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679600);
                NativeMethodInfoPtr__SetAnimationController_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679601);
            }
            
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native holder and runs its native constructor; its fields stay at
            /// their defaults until set through the properties below.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_CharacterPreview.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Animator reference kept on the holder; reads wrap the pointer in a new Animator
            /// proxy or return null for zero.
            /// </summary>
            public unsafe Animator an
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr_an);
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    return (pointer == IntPtr.Zero) ? null : new Animator(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference write goes through the GC write barrier so the collector tracks
                    // the stored animator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr_an), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value field read and written in place at its offset; no write barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe bool keepCamDistance
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr_keepCamDistance);
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr_keepCamDistance);
                    *(bool*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Back-reference to the outer editor; the getter wraps the stored pointer with the
            /// IntPtr constructor, so no native constructor runs.
            /// </summary>
            public unsafe SE_CharacterPreview __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    return (pointer == IntPtr.Zero) ? null : new SE_CharacterPreview(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_CharacterPreview.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the first method body on this holder's state with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281427, XrefRangeEnd = 281432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetAnimationController_b__0()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.__c__DisplayClass6_0.NativeMethodInfoPtr__SetAnimationController_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the second method body on the same holder state with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281432, XrefRangeEnd = 281440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetAnimationController_b__1()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SE_CharacterPreview.__c__DisplayClass6_0.NativeMethodInfoPtr__SetAnimationController_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
