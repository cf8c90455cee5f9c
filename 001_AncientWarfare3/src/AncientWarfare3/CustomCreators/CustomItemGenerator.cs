/*
 * Gives managed code access to a native item-generation class that runs inside the IL2CPP runtime.
 * The static wrappers pack their arguments into a stack array of native pointers, call the
 * matching native method through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer or boxed value back into a managed object or value. The static constructor has
 * to run before any of this: it resolves the native class, then looks up field handles by name and
 * method handles by metadata token, and the wrappers and properties below read those handles. The
 * static properties read and write the native class's static caches and resource fields in place,
 * so all callers share one native state and no managed copy is kept. The nested types apply the
 * same pattern to the cache key types, to helper classes that hold delegate-typed static fields
 * and instance methods, and to a store that builds one closed generic method handle per type
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Managed view of the native class. It holds no managed state of its own: every member below
    /// reaches native memory through static handles that the static constructor fills in. Because
    /// the class is abstract, `new` cannot create it directly; the IntPtr constructor only attaches
    /// a wrapper to a native object that already exists.
    /// </summary>
    public abstract class CustomItemGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the _resources static field. Like every handle declared in this
        /// class, it starts as zero and is assigned once in the static constructor, which the
        /// runtime runs before any member is used. The _resources property passes it to the IL2CPP
        /// static-field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__resources;

        /// <summary>
        /// Handle for the native unoptimizedObjects static list. Within this class it is read and
        /// written only through the unoptimizedObjects property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unoptimizedObjects;

        /// <summary>
        /// The meshCache and materialCache handles back the properties of the same names. They are
        /// static fields, so the native objects they point to are shared by all callers in the
        /// process rather than owned by one caller.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_meshCache;

        private static readonly IntPtr NativeFieldInfoPtr_materialCache;

        /// <summary>
        /// This handle and the four after it back caches keyed by color, by Id, by polygon points,
        /// by Id again and by friction values. The keys for the polygon and friction caches are the
        /// nested PolygonColliderKey and PhysMatKey types declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attachmentLaserMaterialCache;

        private static readonly IntPtr NativeFieldInfoPtr_environmentTreeColliderCache;

        /// <summary>
        /// Mesh cache keyed by the nested PolygonColliderKey. That key wraps a native value type
        /// with its own Equals and GetHashCode, reached through the wrappers shown in that nested
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_polygonColliderMeshCache;

        /// <summary>
        /// Handle for a plain dictionary from Id to an array of materials. This is the only cache
        /// field here whose type is a Dictionary rather than an ObjectCache.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transparentCCOContainerMaterialCache;

        /// <summary>
        /// Handle for the PhysicMaterial cache keyed by PhysMatKey, the three-float struct declared
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_physicMaterialCache;

        /// <summary>
        /// Handle for a static string field. The mtkMatName property converts between managed and
        /// native strings on every access through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mtkMatName;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor. A wrapper
        /// passes its handle to il2cpp_runtime_invoke together with IntPtr.Zero as the instance,
        /// because these native methods are static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Resources_Public_Static_CustomItemGenResources_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GameObject_CustomItemData_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearModelInstances_Private_Static_Void_ArrayOf_ModelIdentifier_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateModels_Private_Static_ArrayOf_ModelIdentifier_CustomItemData_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateAdditionalModels_Private_Static_ArrayOf_CustomModelData_ArrayOf_CustomModelData_Boolean_CO_DestructionMode_CI_GeneratedDestructionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateModelsOptimized_Private_Static_ArrayOf_ModelIdentifier_ArrayOf_CustomModelData_CustomItemData_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAdjustableMaterialItemType_Private_Static_Boolean_CustomItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMaterialAdjustmentAllowed_Private_Static_Boolean_CustomItemSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAdjustableMaterial_Private_Static_Boolean_BatchMaterialParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpaqueMaterial_Private_Static_Boolean_BatchMaterialParams_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTransparentMaterial_Private_Static_Boolean_BatchMaterialParams_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateModelsUnoptimized_Private_Static_ArrayOf_ModelIdentifier_ArrayOf_CustomModelData_CustomItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustMeleeWeapon_Private_Static_GameObject_CustomMeleeWeaponSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustRangedWeapon_Private_Static_GameObject_CustomRangedWeaponSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustShield_Private_Static_GameObject_CustomShieldSettings_ArrayOf_ModelIdentifier_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustGrenade_Private_Static_GameObject_CustomGrenadeSettings_ArrayOf_ModelIdentifier_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustArmor_Private_Static_GameObject_CustomArmorSettings_CustomItemType_ArrayOf_ModelIdentifier_ArrayOf_CustomMaterialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustClothing_Private_Static_GameObject_CustomClothingSettings_CustomItemType_ArrayOf_ModelIdentifier_ArrayOf_CustomMaterialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttachmentBaseSetup_Private_Static_Void_CustomAttachmentSettings_Attachment_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponSight_Private_Static_GameObject_CustomWeaponSightSettings_CustomItemType_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponBarrel_Private_Static_GameObject_CustomWeaponBarrelSettings_CustomItemType_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponGrip_Private_Static_GameObject_CustomWeaponGripSettings_CustomItemType_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponModification_Private_Static_GameObject_CustomWeaponModificationSettings_CustomItemType_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponBayonet_Private_Static_GameObject_CustomWeaponBayonetSettings_CustomItemType_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustEnvironmentObject_Private_Static_GameObject_CustomEnvironmentObjectSettings_Id_CustomItemType_CustomMeshData_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustConsumableObject_Private_Static_GameObject_CustomConsumableObjectSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustEffectObject_Private_Static_GameObject_CustomEffectObjectSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustObject_Private_Static_GameObject_CustomComplexObjectSettings_ArrayOf_ModelIdentifier_CustomItemData_CustomItemGenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustModularObject_Private_Static_GameObject_CustomModularObjectSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustBackgroundObject_Private_Static_GameObject_CustomBackgroundObjectSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustPhysicsObject_Private_Static_GameObject_CustomPhysicsObjectSettings_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectCollisionSetup_Private_Static_GameObject_GameObject_ArrayOf_ModelIdentifier_CustomObjectImpactEffect_CustomItemColliderCollection_CustomItemColliderVisibility_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAIObstacle_Private_Static_Void_GameObject_GameObject_ArrayOf_ModelIdentifier_Boolean_CustomItemColliderCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAISurface_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_CustomItemLadderCollection_CustomItemNavigationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectDestructionSetup_Private_Static_Void_GameObject_GameObject_ArrayOf_ModelIdentifier_Boolean_CO_DestructionMode_Single_Boolean_CI_ArmorClass_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindObject_Private_Static_ModelIdentifier_ArrayOf_ModelIdentifier_CustomItemId_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCollidersOrDefaultConvex_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Public_Static_Collider_GameObject_CustomItemCollider_ArrayOf_ModelIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_CollisionDataIsEmpty_Public_Static_Boolean_CustomItemColliderCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_LadderDataIsEmpty_Public_Static_Boolean_CustomItemLadderCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_NavDataIsEmpty_Public_Static_Boolean_CustomItemNavigationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcObjectBounds_Private_Static_Bounds_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEmptyChild_Private_Static_GameObject_GameObject_String_0;

        /// <summary>
        /// Handle for an open generic method. It cannot be invoked as it stands, so
        /// MethodInfoStoreGeneric at the end of the class closes it over a concrete type argument
        /// before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSubCategoryValid_Public_Static_Boolean_CI_SubCategory_1_T_T_0;

        /// <summary>
        /// Backs Method_Internal_Static_Void___c__DisplayClass36_0_0, which passes a
        /// __c__DisplayClass36_0 value to native code as a pointer to its data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void___c__DisplayClass36_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject___c__DisplayClass46_0_0;

        /// <summary>
        /// Gets its value by calling the native getter method, not by reading the _resources field
        /// handle. Whatever the native getter does before it returns therefore runs on every read
        /// of this property.
        /// </summary>
        public unsafe static CustomItemGenResources Resources
        {
            [CallerCount(64), CachedScanResults(RefRangeStart = 243932, RefRangeEnd = 243996, XrefRangeStart = 243905, XrefRangeEnd = 243932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer. It starts at zero so that, when
                // the call finishes without a native exception, RaiseExceptionIfNecessary sees
                // zero and does nothing.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                void** ptr = null;
                // IntPtr.Zero as the instance argument marks a static call. The result is a native
                // object pointer, or zero when the native getter returns null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_get_Resources_Public_Static_CustomItemGenResources_0, IntPtr.Zero, ptr, ref intPtr);
                // Turns a non-zero native exception pointer into a managed throw before the result
                // is used. A failed call therefore never reaches the wrapping code below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CustomItemGenResources result;
                // A zero pointer maps to a managed null instead of to a wrapper that holds a zero
                // pointer, so callers can test the result with an ordinary null check.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the returned pointer. Two
                    // reads therefore give two distinct managed objects even when the native
                    // object is the same, and reference comparison between them does not show
                    // native identity.
                    result = new CustomItemGenResources(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Clear with no arguments and no result. Its effects stay on the native
        /// side. The static-field properties below read native memory on every access, so they show
        /// whatever state Clear leaves, with no managed cache to refresh.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 244076, RefRangeEnd = 244077, XrefRangeStart = 243996, XrefRangeEnd = 244076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Clear()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Only the exception slot is checked afterwards; a void native method has no result
            // worth reading.
            IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the settings object by reference. A null settings is not rejected here: it is sent
        /// as a zero pointer, so the native method decides how null is handled.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 244732, RefRangeEnd = 244734, XrefRangeStart = 244728, XrefRangeEnd = 244732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsMaterialAdjustmentAllowed(CustomItemSettings settings)
        {
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per native parameter. stackalloc keeps the buffer on the stack, so
            // it needs no freeing and is valid only for this call. The slot is then filled by an
            // explicit null test that does the same as Il2CppObjectBaseToPtr in the other
            // wrappers: null becomes zero, otherwise the wrapper's native pointer is used.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (settings != null) ? settings.Pointer : IntPtr.Zero;
            // Static call with the one-slot argument array. The result is a boxed native bool, not
            // a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_IsMaterialAdjustmentAllowed_Private_Static_Boolean_CustomItemSettings_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as a managed bool. For example, a boxed true returned by native code
            // comes back here as true.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// BatchMaterialParams is a value type whose wrapper refers to a boxed native copy. The
        /// [In] marks the argument as input only; nothing is written back to the caller's value.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsAdjustableMaterial([In] BatchMaterialParams mat)
        {
            IntPtr intPtr = default(IntPtr);
            // For a value-type argument, il2cpp_runtime_invoke expects a pointer to the raw struct
            // data rather than to the box, so the box is unboxed first. The NotNull conversion
            // means a null mat is rejected before anything reaches native code.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mat));
            // The call receives the struct's data address as its only argument; the struct is not
            // boxed again.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_IsAdjustableMaterial_Private_Static_Boolean_BatchMaterialParams_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same bool unboxing as IsMaterialAdjustmentAllowed: the returned box is opened and
            // its value copied out.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Sends a model-data array and the item data to native code and gets back an array of
        /// model identifiers, or null. Either input may be null, in which case it reaches native
        /// code as a zero pointer.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 244825, RefRangeEnd = 244826, XrefRangeStart = 244740, XrefRangeEnd = 244825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppReferenceArray<ModelIdentifier> CreateModelsUnoptimized(Il2CppReferenceArray<CustomModelData> models, CustomItemData data)
        {
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds models and slot 1 holds data. The order has to match the native
            // parameter order, because the native side reads each slot as the type of the
            // parameter in that position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(models);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Only the pointers to the native array and to the data object cross over. Native code
            // sees the caller's actual objects, not copies.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_CreateModelsUnoptimized_Private_Static_ArrayOf_ModelIdentifier_ArrayOf_CustomModelData_CustomItemData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<ModelIdentifier> result;
            // A zero result means the native method returned null, and the wrapper does the same.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper refers to the native array itself, so elements read through it
                // come from native memory.
                result = new Il2CppReferenceArray<ModelIdentifier>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Hands melee settings and the model identifiers created earlier to native code, which
        /// returns a GameObject or null. The objects array crosses as a pointer to the caller's own
        /// native array, so any change the native method makes to it is visible to the caller.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 245043, RefRangeEnd = 245044, XrefRangeStart = 244826, XrefRangeEnd = 245043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustMeleeWeapon(CustomMeleeWeaponSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots: settings first, objects second, in the native parameter order. A null in
            // either slot is sent as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            // Static call; IntPtr.Zero is the instance and the argument buffer is cast to the
            // void** the runtime expects.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustMeleeWeapon_Private_Static_GameObject_CustomMeleeWeaponSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // No object is returned when the native method yields null, and the zero pointer is
            // mapped to null here.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a managed wrapper around the existing native GameObject; this does not
                // create a new object in the scene.
                result = new GameObject(intPtr3);
            }
            return result;
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 245549, RefRangeEnd = 245550, XrefRangeStart = 245044, XrefRangeEnd = 245549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustRangedWeapon(CustomRangedWeaponSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Same two-slot layout as AdjustMeleeWeapon, with ranged-weapon settings in slot 0 and
            // the identifiers in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustRangedWeapon_Private_Static_GameObject_CustomRangedWeaponSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        [CallerCount(6), CachedScanResults(RefRangeStart = 246112, RefRangeEnd = 246118, XrefRangeStart = 246106, XrefRangeEnd = 246112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AttachmentBaseSetup(CustomAttachmentSettings settings, Attachment attachment)
        {
            IntPtr intPtr = default(IntPtr);
            // Two-slot argument buffer: the attachment settings, then the Attachment to set up.
            // The native method is void, so a caller learns of failure only through the exception
            // that RaiseExceptionIfNecessary throws after the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attachment);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AttachmentBaseSetup_Private_Static_Void_CustomAttachmentSettings_Attachment_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 246576, RefRangeEnd = 246577, XrefRangeStart = 246493, XrefRangeEnd = 246576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustConsumableObject(CustomConsumableObjectSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Consumable settings go in slot 0 and model identifiers in slot 1; the result is
            // wrapped or mapped to null just as in the weapon wrappers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustConsumableObject_Private_Static_GameObject_CustomConsumableObjectSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other Adjust wrappers shown here, this one gets only its settings and no
        /// model identifiers, so its argument buffer has a single slot.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 246640, RefRangeEnd = 246641, XrefRangeStart = 246577, XrefRangeEnd = 246640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustEffectObject(CustomEffectObjectSettings settings)
        {
            IntPtr intPtr = default(IntPtr);
            // A single slot holds the effect settings pointer, which is zero when settings is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustEffectObject_Private_Static_GameObject_CustomEffectObjectSettings_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Modular-object counterpart of the Adjust wrappers: settings and identifiers go in, and a
        /// GameObject or null comes back.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 247797, RefRangeEnd = 247798, XrefRangeStart = 247526, XrefRangeEnd = 247797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustModularObject(CustomModularObjectSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Slot 0 holds settings and slot 1 holds objects; both are converted with
            // Il2CppObjectBaseToPtr, so null arguments cross as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustModularObject_Private_Static_GameObject_CustomModularObjectSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Background-object variant with the same two-argument shape and the same null mapping of
        /// its result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247798, XrefRangeEnd = 247818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustBackgroundObject(CustomBackgroundObjectSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Same argument layout as the other two-argument Adjust wrappers: settings, then
            // identifiers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustBackgroundObject_Private_Static_GameObject_CustomBackgroundObjectSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Physics-object variant. The nested __c__DisplayClass42_0 type further down holds a
        /// CustomPhysicsObjectSettings and a DynamicRigidbodyObject, the same settings type this
        /// wrapper accepts.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 248051, RefRangeEnd = 248052, XrefRangeStart = 247818, XrefRangeEnd = 248051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject AdjustPhysicsObject(CustomPhysicsObjectSettings settings, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots in native parameter order: physics settings, then model identifiers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AdjustPhysicsObject_Private_Static_GameObject_CustomPhysicsObjectSettings_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Void native call that takes a target GameObject and four data objects; its only visible
        /// outcome is either a normal return or a rethrown exception.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 248294, RefRangeEnd = 248296, XrefRangeStart = 248206, XrefRangeEnd = 248294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddAISurface(GameObject go, Il2CppReferenceArray<ModelIdentifier> objects, CustomItemColliderCollection placementColliders, CustomItemLadderCollection ladderCollection, CustomItemNavigationData aiSurfaceData)
        {
            IntPtr intPtr = default(IntPtr);
            // Five slots in fixed order: go, objects, placementColliders, ladderCollection,
            // aiSurfaceData. Swapping any two would make native code read one object as another
            // type. A null collection is sent as zero.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(placementColliders);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(ladderCollection);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(aiSurfaceData);
            // The return value is not used, because the native method is void; only the exception
            // slot is checked next.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AddAISurface_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_CustomItemLadderCollection_CustomItemNavigationData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void call with a target object, the model identifiers and the collision data, passed in
        /// that order.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 248376, RefRangeEnd = 248381, XrefRangeStart = 248356, XrefRangeEnd = 248376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddCollidersOrDefaultConvex(GameObject targetObj, Il2CppReferenceArray<ModelIdentifier> objects, CustomItemColliderCollection collisionData)
        {
            IntPtr intPtr = default(IntPtr);
            // Three slots: targetObj, objects, collisionData. A null collisionData reaches native
            // code as zero; what native code does with zero is not decided here.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(collisionData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AddCollidersOrDefaultConvex_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds a collider described by a CustomItemCollider to target, and returns it wrapped as
        /// Collider or null.
        /// </summary>
        [CallerCount(15), CachedScanResults(RefRangeStart = 248435, RefRangeEnd = 248450, XrefRangeStart = 248381, XrefRangeEnd = 248435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Collider AddCollider(GameObject target, CustomItemCollider collider, Il2CppReferenceArray<ModelIdentifier> objects)
        {
            IntPtr intPtr = default(IntPtr);
            // Three slots in native parameter order: target, collider description, model
            // identifiers.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_AddCollider_Public_Static_Collider_GameObject_CustomItemCollider_ArrayOf_ModelIdentifier_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Collider result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built with the managed type Collider even when the native
                // component is a more specific collider. A plain C# cast to a subtype therefore
                // fails, and the conversion has to go through the native pointer instead.
                result = new Collider(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Asks native code whether a collider collection is empty. A null collection is still
        /// passed, as zero, and the native method decides the answer.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 248450, RefRangeEnd = 248455, XrefRangeStart = 248450, XrefRangeEnd = 248450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CollisionDataIsEmpty(CustomItemColliderCollection collisionData)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot holds the collection pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collisionData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_CollisionDataIsEmpty_Public_Static_Boolean_CustomItemColliderCollection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and copied out, as in the other bool wrappers.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same shape as CollisionDataIsEmpty, applied to a ladder collection.
        /// </summary>
        [CallerCount(5)]
        public unsafe static bool LadderDataIsEmpty(CustomItemLadderCollection ladderData)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot for the ladder collection; null crosses as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ladderData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_LadderDataIsEmpty_Public_Static_Boolean_CustomItemLadderCollection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same shape again, for navigation data; the answer comes entirely from the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool NavDataIsEmpty(CustomItemNavigationData navData)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot for the navigation data pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(navData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_NavDataIsEmpty_Public_Static_Boolean_CustomItemNavigationData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Bounds is a struct, so the result comes back boxed.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 248458, RefRangeEnd = 248463, XrefRangeStart = 248455, XrefRangeEnd = 248458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Bounds CalcObjectBounds(GameObject go)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot for go; a null GameObject crosses as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_CalcObjectBounds_Private_Static_Bounds_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed address is read as Bounds, which copies the center and extents into a
            // managed value. The copy does not change if the object later moves or resizes; call
            // again to get fresh bounds.
            return *(Bounds*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Asks native code for a new child object under parent with the given name, and returns
        /// its wrapper or null.
        /// </summary>
        [CallerCount(10), CachedScanResults(RefRangeStart = 248491, RefRangeEnd = 248501, XrefRangeStart = 248463, XrefRangeEnd = 248491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static GameObject CreateEmptyChild(GameObject parent, string name)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots: the parent's object pointer, then the name converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // ManagedStringToIl2Cpp allocates a new native string from the managed one on every
            // call, so the native side never shares storage with the caller's string.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_CreateEmptyChild_Private_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes a __c__DisplayClass36_0 value to native code. That type derives from ValueType,
        /// so it is handled like the other struct arguments.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 248510, RefRangeEnd = 248513, XrefRangeStart = 248505, XrefRangeEnd = 248510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void___c__DisplayClass36_0_0(CustomItemGenerator.__c__DisplayClass36_0 closure)
        {
            IntPtr intPtr = default(IntPtr);
            // The NotNull conversion rejects a null closure; the box is then opened so native code
            // gets the address of the struct's data, as value-type arguments require.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            // Static void call; only the exception pointer matters afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.NativeMethodInfoPtr_Method_Internal_Static_Void___c__DisplayClass36_0_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object pointer. No native allocation happens
        /// here.
        /// </summary>
        public CustomItemGenerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds this class to the native one. The order matters: the class pointer is stored first
        /// because every later lookup takes it as input, and class initialization runs before any
        /// field handle is used, so the native static fields behind the properties are ready when
        /// first read.
        /// </summary>
        static CustomItemGenerator()
        {
            // Looks the class up by assembly file, namespace and class name. All field and method
            // lookups below depend on the pointer stored here.
            Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemGenerator");
            // Runs the native class initialization so that its static fields hold their initial
            // values before this wrapper reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly, character for character.
            CustomItemGenerator.NativeFieldInfoPtr__resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "_resources");
            CustomItemGenerator.NativeFieldInfoPtr_unoptimizedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "unoptimizedObjects");
            CustomItemGenerator.NativeFieldInfoPtr_meshCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "meshCache");
            CustomItemGenerator.NativeFieldInfoPtr_materialCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "materialCache");
            CustomItemGenerator.NativeFieldInfoPtr_attachmentLaserMaterialCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "attachmentLaserMaterialCache");
            CustomItemGenerator.NativeFieldInfoPtr_environmentTreeColliderCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "environmentTreeColliderCache");
            CustomItemGenerator.NativeFieldInfoPtr_polygonColliderMeshCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "polygonColliderMeshCache");
            CustomItemGenerator.NativeFieldInfoPtr_transparentCCOContainerMaterialCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "transparentCCOContainerMaterialCache");
            CustomItemGenerator.NativeFieldInfoPtr_physicMaterialCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "physicMaterialCache");
            CustomItemGenerator.NativeFieldInfoPtr_mtkMatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "mtkMatName");
            // Method handles are found by metadata token rather than by name, which tells apart
            // native methods that share a name. Each token is bound to exactly one handle field.
            CustomItemGenerator.NativeMethodInfoPtr_get_Resources_Public_Static_CustomItemGenResources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677378);
            CustomItemGenerator.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677379);
            CustomItemGenerator.NativeMethodInfoPtr_Create_Public_Static_GameObject_CustomItemData_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677380);
            CustomItemGenerator.NativeMethodInfoPtr_ClearModelInstances_Private_Static_Void_ArrayOf_ModelIdentifier_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677381);
            CustomItemGenerator.NativeMethodInfoPtr_CreateModels_Private_Static_ArrayOf_ModelIdentifier_CustomItemData_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677382);
            CustomItemGenerator.NativeMethodInfoPtr_GenerateAdditionalModels_Private_Static_ArrayOf_CustomModelData_ArrayOf_CustomModelData_Boolean_CO_DestructionMode_CI_GeneratedDestructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677383);
            CustomItemGenerator.NativeMethodInfoPtr_CreateModelsOptimized_Private_Static_ArrayOf_ModelIdentifier_ArrayOf_CustomModelData_CustomItemData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677384);
            CustomItemGenerator.NativeMethodInfoPtr_IsAdjustableMaterialItemType_Private_Static_Boolean_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677385);
            CustomItemGenerator.NativeMethodInfoPtr_IsMaterialAdjustmentAllowed_Private_Static_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677386);
            CustomItemGenerator.NativeMethodInfoPtr_IsAdjustableMaterial_Private_Static_Boolean_BatchMaterialParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677387);
            CustomItemGenerator.NativeMethodInfoPtr_IsOpaqueMaterial_Private_Static_Boolean_BatchMaterialParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677388);
            CustomItemGenerator.NativeMethodInfoPtr_IsTransparentMaterial_Private_Static_Boolean_BatchMaterialParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677389);
            CustomItemGenerator.NativeMethodInfoPtr_CreateModelsUnoptimized_Private_Static_ArrayOf_ModelIdentifier_ArrayOf_CustomModelData_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677390);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustMeleeWeapon_Private_Static_GameObject_CustomMeleeWeaponSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677391);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustRangedWeapon_Private_Static_GameObject_CustomRangedWeaponSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677392);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustShield_Private_Static_GameObject_CustomShieldSettings_ArrayOf_ModelIdentifier_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677393);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustGrenade_Private_Static_GameObject_CustomGrenadeSettings_ArrayOf_ModelIdentifier_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677394);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustArmor_Private_Static_GameObject_CustomArmorSettings_CustomItemType_ArrayOf_ModelIdentifier_ArrayOf_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677395);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustClothing_Private_Static_GameObject_CustomClothingSettings_CustomItemType_ArrayOf_ModelIdentifier_ArrayOf_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677396);
            CustomItemGenerator.NativeMethodInfoPtr_AttachmentBaseSetup_Private_Static_Void_CustomAttachmentSettings_Attachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677397);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustWeaponSight_Private_Static_GameObject_CustomWeaponSightSettings_CustomItemType_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677398);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustWeaponBarrel_Private_Static_GameObject_CustomWeaponBarrelSettings_CustomItemType_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677399);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustWeaponGrip_Private_Static_GameObject_CustomWeaponGripSettings_CustomItemType_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677400);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustWeaponModification_Private_Static_GameObject_CustomWeaponModificationSettings_CustomItemType_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677401);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustWeaponBayonet_Private_Static_GameObject_CustomWeaponBayonetSettings_CustomItemType_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677402);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustEnvironmentObject_Private_Static_GameObject_CustomEnvironmentObjectSettings_Id_CustomItemType_CustomMeshData_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677403);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustConsumableObject_Private_Static_GameObject_CustomConsumableObjectSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677404);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustEffectObject_Private_Static_GameObject_CustomEffectObjectSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677405);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustObject_Private_Static_GameObject_CustomComplexObjectSettings_ArrayOf_ModelIdentifier_CustomItemData_CustomItemGenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677406);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustModularObject_Private_Static_GameObject_CustomModularObjectSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677407);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustBackgroundObject_Private_Static_GameObject_CustomBackgroundObjectSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677408);
            CustomItemGenerator.NativeMethodInfoPtr_AdjustPhysicsObject_Private_Static_GameObject_CustomPhysicsObjectSettings_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677409);
            CustomItemGenerator.NativeMethodInfoPtr_ComplexObjectCollisionSetup_Private_Static_GameObject_GameObject_ArrayOf_ModelIdentifier_CustomObjectImpactEffect_CustomItemColliderCollection_CustomItemColliderVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677410);
            CustomItemGenerator.NativeMethodInfoPtr_AddAIObstacle_Private_Static_Void_GameObject_GameObject_ArrayOf_ModelIdentifier_Boolean_CustomItemColliderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677411);
            CustomItemGenerator.NativeMethodInfoPtr_AddAISurface_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_CustomItemLadderCollection_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677412);
            CustomItemGenerator.NativeMethodInfoPtr_ComplexObjectDestructionSetup_Private_Static_Void_GameObject_GameObject_ArrayOf_ModelIdentifier_Boolean_CO_DestructionMode_Single_Boolean_CI_ArmorClass_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677413);
            CustomItemGenerator.NativeMethodInfoPtr_FindObject_Private_Static_ModelIdentifier_ArrayOf_ModelIdentifier_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677414);
            CustomItemGenerator.NativeMethodInfoPtr_AddCollidersOrDefaultConvex_Private_Static_Void_GameObject_ArrayOf_ModelIdentifier_CustomItemColliderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677415);
            CustomItemGenerator.NativeMethodInfoPtr_AddCollider_Public_Static_Collider_GameObject_CustomItemCollider_ArrayOf_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677416);
            CustomItemGenerator.NativeMethodInfoPtr_CollisionDataIsEmpty_Public_Static_Boolean_CustomItemColliderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677417);
            CustomItemGenerator.NativeMethodInfoPtr_LadderDataIsEmpty_Public_Static_Boolean_CustomItemLadderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677418);
            CustomItemGenerator.NativeMethodInfoPtr_NavDataIsEmpty_Public_Static_Boolean_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677419);
            CustomItemGenerator.NativeMethodInfoPtr_CalcObjectBounds_Private_Static_Bounds_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677420);
            CustomItemGenerator.NativeMethodInfoPtr_CreateEmptyChild_Private_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677421);
            // This handle names a generic method definition; it is used only as the starting point
            // for MethodInfoStoreGeneric, never invoked directly.
            CustomItemGenerator.NativeMethodInfoPtr_IsSubCategoryValid_Public_Static_Boolean_CI_SubCategory_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677422);
            // The two Method_Internal handles are resolved the same way as the rest, from the same
            // class pointer.
            CustomItemGenerator.NativeMethodInfoPtr_Method_Internal_Static_Void___c__DisplayClass36_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677424);
            CustomItemGenerator.NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, 100677425);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle and then into an
                // Il2CppSystem.Type. The attribute above directs callers to Il2CppType.Of<T>()
                // instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr));
            }
        }

        public unsafe static CustomItemGenResources _resources
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's pointer-sized content into the
                // local, so the local holds the native object pointer stored in the static field
                // at this moment.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr__resources, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CustomItemGenResources result;
                // An empty field reads as null, not as a wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemGenResources(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer straight into the static field, skipping the
                // native Resources getter. Assigning null stores zero, which empties the field for
                // native code as well.
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr__resources, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<Object> unoptimizedObjects
        {
            get
            {
                IntPtr intPtr;
                // Reads the native list pointer from the static field. The wrapper returned below
                // refers to that native list, so adding or removing through it changes the list
                // that native code sees.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_unoptimizedObjects, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Object> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Object>(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the native list reference. Other code that still holds the old wrapper
                // keeps pointing at the old list.
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_unoptimizedObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static CustomItemGenMeshCache meshCache
        {
            get
            {
                IntPtr intPtr;
                // Reads the current mesh cache object from the native static field; each read
                // wraps whatever the field holds at that time.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_meshCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CustomItemGenMeshCache result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemGenMeshCache(intPtr2);
                }
                return result;
            }
            set
            {
                // Storing a different cache here swaps it for all native users of the field at
                // once, since the field is static.
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_meshCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static CustomItemGenMaterialCache materialCache
        {
            get
            {
                IntPtr intPtr;
                // Material cache read, with the same copy-then-wrap steps as the mesh cache.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_materialCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CustomItemGenMaterialCache result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemGenMaterialCache(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_materialCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ObjectCache<SerializableColor, Material> attachmentLaserMaterialCache
        {
            get
            {
                IntPtr intPtr;
                // Cache from SerializableColor to Material. The getter wraps the native cache
                // object and does no lookup of its own.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_attachmentLaserMaterialCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectCache<SerializableColor, Material> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectCache<SerializableColor, Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_attachmentLaserMaterialCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ObjectCache<Id, Mesh> environmentTreeColliderCache
        {
            get
            {
                IntPtr intPtr;
                // Mesh cache keyed by Id, read from its static field and wrapped, or null when the
                // field is empty.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_environmentTreeColliderCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectCache<Id, Mesh> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectCache<Id, Mesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_environmentTreeColliderCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ObjectCache<CustomItemGenerator.PolygonColliderKey, Mesh> polygonColliderMeshCache
        {
            get
            {
                IntPtr intPtr;
                // Cache whose keys are PolygonColliderKey values holding point arrays; the getter
                // only wraps the stored cache object.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_polygonColliderMeshCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectCache<CustomItemGenerator.PolygonColliderKey, Mesh> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectCache<CustomItemGenerator.PolygonColliderKey, Mesh>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_polygonColliderMeshCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Id, Il2CppReferenceArray<Material>> transparentCCOContainerMaterialCache
        {
            get
            {
                IntPtr intPtr;
                // Reads the dictionary from Id to Material arrays. Its values are native arrays,
                // so entries read through the wrapper refer to native storage.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_transparentCCOContainerMaterialCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Id, Il2CppReferenceArray<Material>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<Id, Il2CppReferenceArray<Material>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_transparentCCOContainerMaterialCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ObjectCache<CustomItemGenerator.PhysMatKey, PhysicMaterial> physicMaterialCache
        {
            get
            {
                IntPtr intPtr;
                // PhysicMaterial cache keyed by PhysMatKey, read and wrapped like the other
                // caches.
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_physicMaterialCache, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectCache<CustomItemGenerator.PhysMatKey, PhysicMaterial> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectCache<CustomItemGenerator.PhysMatKey, PhysicMaterial>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_physicMaterialCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string mtkMatName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.NativeFieldInfoPtr_mtkMatName, (void*)(&intPtr));
                // Reading copies the native string into a new managed string, so later changes to
                // the native field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writing allocates a native string from value and stores its pointer in the
                // field.
                IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.NativeFieldInfoPtr_mtkMatName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Managed view of a native value type. An instance refers to a boxed native copy, and its
        /// points field is reached by adding the field's offset to that box pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class PolygonColliderKey : Il2CppSystem.ValueType
        {
            static PolygonColliderKey()
            {
                // Finds the nested type through the outer class pointer, then initializes it,
                // before the field and method handles are looked up from it.
                Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "PolygonColliderKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr);
                // The points field handle is found by name; its offset is read on every get and
                // set of the points property.
                CustomItemGenerator.PolygonColliderKey.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr, "points");
                CustomItemGenerator.PolygonColliderKey.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr, 100677426);
                CustomItemGenerator.PolygonColliderKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr, 100677427);
                CustomItemGenerator.PolygonColliderKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr, 100677428);
            }

            public PolygonColliderKey(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.PolygonColliderKey>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The key's point array. The array is a reference stored in the key, so the getter's
            /// result shares the native array with the key instead of copying it.
            /// </summary>
            public unsafe Il2CppStructArray<SerializableVector3> points
            {
                get
                {
                    // The field's address is the boxed object's pointer plus the field offset that
                    // the runtime reports for points.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.PolygonColliderKey.NativeFieldInfoPtr_points));
                    // Reads the array reference stored at that address; zero means the key holds
                    // no array.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppStructArray<SerializableVector3> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<SerializableVector3>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The NotNull conversion requires this wrapper to hold a native object before
                    // its field is written.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector records the new reference held
                    // inside this object. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.PolygonColliderKey.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Equals with this key's unboxed data as the instance, because native
            /// value-type methods receive a pointer to the struct. obj is the single argument and
            /// may be null, which crosses as zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243767, XrefRangeEnd = 243776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The instance argument is the unboxed data address of this key, not the box
                // itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.PolygonColliderKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is opened and copied out.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Native GetHashCode for the key: no arguments, with the unboxed key as the instance
            /// and an int result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243776, XrefRangeEnd = 243780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe int GetHashCode()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // A null argument array is passed, since the method has no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.PolygonColliderKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed and read as a managed int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Handle used by the points property to find the field's offset inside the box.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_points;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_SerializableVector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }

        /// <summary>
        /// Unlike PolygonColliderKey, this key is a real managed struct with its own three fields,
        /// so values are plain copies with no native pointer behind them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PhysMatKey
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr));
                }
            }

            static PhysMatKey()
            {
                // Resolves the nested native type by name through the outer class pointer, then
                // initializes it.
                Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "PhysMatKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr);
                // Field handles are looked up by name, but the struct's fields are read and
                // written directly in managed memory.
                CustomItemGenerator.PhysMatKey.NativeFieldInfoPtr_staticFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, "staticFriction");
                CustomItemGenerator.PhysMatKey.NativeFieldInfoPtr_dynamicFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, "dynamicFriction");
                CustomItemGenerator.PhysMatKey.NativeFieldInfoPtr_bounciness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, "bounciness");
                CustomItemGenerator.PhysMatKey.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, 100677429);
                CustomItemGenerator.PhysMatKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, 100677430);
                CustomItemGenerator.PhysMatKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.PhysMatKey>.NativeClassPtr, 100677431);
            }

            /// <summary>
            /// Offsets 0, 4 and 8 place three 4-byte floats back to back, 12 bytes in all, in the
            /// order staticFriction, dynamicFriction, bounciness. Copies to and from native memory
            /// line up only while this order and these offsets stay as they are.
            /// </summary>
            [FieldOffset(0)]
            public float staticFriction;

            /// <summary>
            /// Occupies bytes 4 to 7. For example, a key with dynamicFriction 0.4 stores that
            /// float's four bytes here.
            /// </summary>
            [FieldOffset(4)]
            public float dynamicFriction;

            /// <summary>
            /// Occupies bytes 8 to 11, the last field of the 12-byte struct.
            /// </summary>
            [FieldOffset(8)]
            public float bounciness;

            private static readonly IntPtr NativeFieldInfoPtr_staticFriction;

            private static readonly IntPtr NativeFieldInfoPtr_dynamicFriction;

            private static readonly IntPtr NativeFieldInfoPtr_bounciness;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }

        /// <summary>
        /// Managed view of the nested native class named &lt;&gt;c. That class holds one static
        /// instance field and many static delegate fields, and has instance methods that forward to
        /// native code.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemGenerator/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Creating a __c with new first allocates a fresh native object of that class in the
            /// this(...) call, and only then runs the native constructor on it in the body. The
            /// wrapper is attached before the constructor call so that the body can pass this
            /// object's pointer.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The native constructor takes no arguments; the new object's pointer is the
                // instance argument.
                IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c()
            {
                // Looks the nested class up by its native name "<>c" through the outer class
                // pointer, then initializes it.
                Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr);
                // Field handles come from the native field names as they stand, such as "<>9" and
                // "<>9__13_0".
                CustomItemGenerator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__13_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__16_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__16_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__17_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__17_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__17_2");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__17_3");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__25_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__28_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__28_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__29_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__29_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__29_2");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__39_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__39_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__39_2");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__40_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__42_2");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__42_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__44_0");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__46_1");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__46_2");
                CustomItemGenerator.__c.NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, "<>9__49_0");
                // Method handles for the constructor and the instance methods are found by token
                // from the nested class pointer.
                CustomItemGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677433);
                CustomItemGenerator.__c.NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677434);
                CustomItemGenerator.__c.NativeMethodInfoPtr__GenerateAdditionalModels_b__16_0_Internal_IEnumerable_1_CustomMaterialData_CustomModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677435);
                CustomItemGenerator.__c.NativeMethodInfoPtr__GenerateAdditionalModels_b__16_1_Internal_Boolean_CustomMaterialData_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677436);
                CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_0_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677437);
                CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_1_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677438);
                CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_2_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677439);
                CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_3_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677440);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustRangedWeapon_b__25_0_Internal_Firemode_CI_Ranged_FireMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677441);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustArmor_b__28_0_Internal_MaterialProp_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677442);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustArmor_b__28_1_Internal_Perks_CI_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677443);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustClothing_b__29_0_Internal_Perks_CI_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677444);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustClothing_b__29_1_Internal_Color_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677445);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustClothing_b__29_2_Internal_ClothingRenderOptions_CustomMaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677446);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustObject_b__39_0_Internal_Boolean_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677447);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustObject_b__39_1_Internal_Item_CCO_AmmoCrate_ContentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677448);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustObject_b__39_2_Internal_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677449);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustModularObject_b__40_0_Internal_Boolean_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677450);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustPhysicsObject_b__42_2_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677451);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustPhysicsObject_b__42_1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677452);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AddAIObstacle_b__44_0_Internal_CustomItemId_CustomItemCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677453);
                CustomItemGenerator.__c.NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_1_Internal_Boolean_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677454);
                CustomItemGenerator.__c.NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_2_Internal_GameObject_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677455);
                CustomItemGenerator.__c.NativeMethodInfoPtr__AddCollider_b__49_0_Internal_Vector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr, 100677456);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Passes a CustomMaterialData value by pointer to its unboxed data and returns the
            /// native bool result. This object is the target of the native call, so it must wrap a
            /// live native object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243785, XrefRangeEnd = 243791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Create_b__13_0(CustomMaterialData n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                // The instance argument is this object's pointer, because these are instance
                // methods of <>c rather than static ones.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is unboxed and copied out.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Takes a CustomModelData reference, with null sent as zero, and wraps the returned
            /// native IEnumerable without reading any of its elements.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData> _GenerateAdditionalModels_b__16_0(CustomModelData n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Instance call with one reference argument; the result is an object pointer, or
                // zero for null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__GenerateAdditionalModels_b__16_0_Internal_IEnumerable_1_CustomMaterialData_CustomModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native enumerable, so enumerating it runs native
                    // enumeration code.
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Two CustomMaterialData values are passed, each by pointer to its unboxed data, and
            /// the native method returns a bool computed from both.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243791, XrefRangeEnd = 243792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GenerateAdditionalModels_b__16_1(CustomMaterialData x, CustomMaterialData y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                // Slot 1 holds y's data address. Both arguments use the NotNull conversion, so
                // neither value may be null.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__GenerateAdditionalModels_b__16_1_Internal_Boolean_CustomMaterialData_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// The argument is a three-part tuple of an int, an int array and a
            /// BatchMaterialParams. The tuple is a value type, so it is passed as a pointer to its
            /// unboxed data, while the int array inside it stays a reference.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateModelsOptimized_b__17_0(Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams> n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                // The instance is this object's pointer and the tuple's data address is the only
                // argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_0_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same argument handling as _CreateModelsOptimized_b__17_0. Only the native method
            /// handle differs, so the test applied is whatever that method implements.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateModelsOptimized_b__17_1(Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams> n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_1_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same tuple-by-pointer argument and bool result as the two methods above, bound to a
            /// third handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateModelsOptimized_b__17_2(Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams> n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_2_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Fourth method of the same shape; the four static Func fields further down with
            /// matching types can hold delegates to these.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateModelsOptimized_b__17_3(Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams> n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__CreateModelsOptimized_b__17_3_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Maps a CustomMaterialData value to an Armor.MaterialProp, which is a value type.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243792, XrefRangeEnd = 243795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Armor.MaterialProp _AdjustArmor_b__28_0(CustomMaterialData n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustArmor_b__28_0_Internal_MaterialProp_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is copied out of its box, so the returned value does not depend on
                // native memory afterwards.
                return *(Armor.MaterialProp*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Maps a CustomMaterialData value to a Unity Color.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243803, XrefRangeEnd = 243806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _AdjustClothing_b__29_1(CustomMaterialData n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustClothing_b__29_1_Internal_Color_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Color is four floats, r, g, b and a, 16 bytes, copied straight out of the box.
                return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Maps a CustomMaterialData value to ClothingRenderOptions, which is returned by
            /// value.
            /// </summary>
            [CallerCount(0)]
            public unsafe ClothingRenderOptions _AdjustClothing_b__29_2(CustomMaterialData n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustClothing_b__29_2_Internal_ClothingRenderOptions_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value is copied out of its box as ClothingRenderOptions.
                return *(ClothingRenderOptions*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// ModelIdentifier is converted with Il2CppObjectBaseToPtr rather than unboxed, so it
            /// crosses as an object reference and a null n reaches native code as zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AdjustObject_b__39_0(ModelIdentifier n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Instance call returning a boxed bool, which is opened on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustObject_b__39_0_Internal_Boolean_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Maps one Material to another; a null input crosses as zero, and a null result comes
            /// back as null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243809, XrefRangeEnd = 243839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Material _AdjustObject_b__39_2(Material n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustObject_b__39_2_Internal_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Material result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned Material is wrapped without being copied, so changes to it
                    // affect the native material.
                    result = new Material(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Predicate over a ModelIdentifier with the same argument handling as
            /// _AdjustObject_b__39_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AdjustModularObject_b__40_0(ModelIdentifier n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustModularObject_b__40_0_Internal_Boolean_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Void instance method taking a GameObject; failure shows only as a rethrown
            /// exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243839, XrefRangeEnd = 243890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdjustPhysicsObject_b__42_1(GameObject obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The return value is not read, since the native method is void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AdjustPhysicsObject_b__42_1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes a CustomItemCollider reference and returns a CustomItemId.
            /// </summary>
            [CallerCount(0)]
            public unsafe CustomItemId _AddAIObstacle_b__44_0(CustomItemCollider n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__AddAIObstacle_b__44_0_Internal_CustomItemId_CustomItemCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // CustomItemId is copied out of the boxed result, so it is a value type here,
                // while the collider input is a reference.
                return *(CustomItemId*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Bool test over a ModelIdentifier, passed by reference.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ComplexObjectDestructionSetup_b__46_1(ModelIdentifier n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_1_Internal_Boolean_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Maps a ModelIdentifier to a GameObject and returns that object's wrapper, or null.
            /// </summary>
            [CallerCount(0)]
            public unsafe GameObject _ComplexObjectDestructionSetup_b__46_2(ModelIdentifier n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c.NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_2_Internal_GameObject_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native GameObject; no new scene object is created here.
                    result = new GameObject(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Static field holding a __c instance. The getter wraps whatever the native field
            /// holds and returns null while it is empty.
            /// </summary>
            public static unsafe CustomItemGenerator.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's pointer into the local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CustomItemGenerator.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomItemGenerator.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First of the delegate-typed static fields. Each getter wraps the stored native
            /// delegate, or returns null while the field is zero; each setter stores the delegate's
            /// native pointer. Func&lt;CustomMaterialData, bool&gt; has the same shape as
            /// _Create_b__13_0 above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomMaterialData, bool> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomMaterialData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomMaterialData, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Setting null stores zero, so the next get returns null.
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func whose type matches _GenerateAdditionalModels_b__16_0: it maps a CustomModelData
            /// to an enumerable of CustomMaterialData.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomModelData, Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData>> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomModelData, Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomModelData, Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two-argument Func with the same types as _GenerateAdditionalModels_b__16_1: two
            /// CustomMaterialData values in, one bool out.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomMaterialData, CustomMaterialData, bool> __9__16_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomMaterialData, CustomMaterialData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomMaterialData, CustomMaterialData, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The four fields from here on share one delegate type, a bool test over the int, int
            /// array and BatchMaterialParams tuple, matching the four _CreateModelsOptimized
            /// methods.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> __9__17_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second tuple predicate field, read and written like the first.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> __9__17_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third tuple predicate field of the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> __9__17_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fourth tuple predicate field of the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> __9__17_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, Il2CppStructArray<int>, BatchMaterialParams>, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from the ranged settings' fire-mode type to ModernWeapon.Firemode. The static
            /// constructor resolves a native method handle with matching types.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomRangedWeaponSettings.CI_Ranged_FireMode, ModernWeapon.Firemode> __9__25_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomRangedWeaponSettings.CI_Ranged_FireMode, ModernWeapon.Firemode> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomRangedWeaponSettings.CI_Ranged_FireMode, ModernWeapon.Firemode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func with the same types as _AdjustArmor_b__28_0, from CustomMaterialData to
            /// Armor.MaterialProp.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomMaterialData, Armor.MaterialProp> __9__28_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomMaterialData, Armor.MaterialProp> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomMaterialData, Armor.MaterialProp>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from CI_EquipmentPerks to Clothing.Perks. The field at 29_0 below has the
            /// identical type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks> __9__28_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same delegate type as __9__28_1, held in its own static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks> __9__29_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CI_EquipmentPerks, Clothing.Perks>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func with the same types as _AdjustClothing_b__29_1, from CustomMaterialData to
            /// Color.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomMaterialData, Color> __9__29_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomMaterialData, Color> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomMaterialData, Color>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func with the same types as _AdjustClothing_b__29_2, returning
            /// ClothingRenderOptions.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomMaterialData, ClothingRenderOptions> __9__29_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomMaterialData, ClothingRenderOptions> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomMaterialData, ClothingRenderOptions>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__29_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over ModelIdentifier with the same types as _AdjustObject_b__39_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ModelIdentifier, bool> __9__39_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ModelIdentifier, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ModelIdentifier, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from an ammo-crate content item to AmmoPile.Item; the static constructor
            /// resolves a native method handle with matching types.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CCO_AmmoCrate_Content.CCO_AmmoCrate_ContentItem, AmmoPile.Item> __9__39_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CCO_AmmoCrate_Content.CCO_AmmoCrate_ContentItem, AmmoPile.Item> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CCO_AmmoCrate_Content.CCO_AmmoCrate_ContentItem, AmmoPile.Item>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Material, Material&gt; with the same types as _AdjustObject_b__39_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Material, Material> __9__39_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Material, Material> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Material, Material>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__39_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over ModelIdentifier with the same types as _AdjustModularObject_b__40_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ModelIdentifier, bool> __9__40_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__40_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ModelIdentifier, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ModelIdentifier, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func taking two floats and returning a float; a native method handle with these
            /// types is resolved in the static constructor.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, float, float> __9__42_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<float, float, float> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<float, float, float>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Action&lt;GameObject&gt; with the same types as _AdjustPhysicsObject_b__42_1.
            /// </summary>
            public static unsafe Il2CppSystem.Action<GameObject> __9__42_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<GameObject> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from CustomItemCollider to CustomItemId, matching _AddAIObstacle_b__44_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemCollider, CustomItemId> __9__44_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__44_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemCollider, CustomItemId> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemCollider, CustomItemId>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over ModelIdentifier matching _ComplexObjectDestructionSetup_b__46_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ModelIdentifier, bool> __9__46_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ModelIdentifier, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ModelIdentifier, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from ModelIdentifier to GameObject matching
            /// _ComplexObjectDestructionSetup_b__46_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ModelIdentifier, GameObject> __9__46_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ModelIdentifier, GameObject> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ModelIdentifier, GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from SerializableVector3 to Unity's Vector3; a native method handle with these
            /// types is resolved in the static constructor.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SerializableVector3, Vector3> __9__49_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__49_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<SerializableVector3, Vector3> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<SerializableVector3, Vector3>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomItemGenerator.__c.NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the static instance and delegate fields, all assigned in the
            /// static constructor of __c.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__29_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__42_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__42_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__46_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

            /// <summary>
            /// Method handles for the constructor and instance methods of __c, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_CustomMaterialData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenerateAdditionalModels_b__16_0_Internal_IEnumerable_1_CustomMaterialData_CustomModelData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenerateAdditionalModels_b__16_1_Internal_Boolean_CustomMaterialData_CustomMaterialData_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateModelsOptimized_b__17_0_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateModelsOptimized_b__17_1_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateModelsOptimized_b__17_2_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateModelsOptimized_b__17_3_Internal_Boolean_ValueTuple_3_Int32_ArrayOf_Int32_BatchMaterialParams_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustRangedWeapon_b__25_0_Internal_Firemode_CI_Ranged_FireMode_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustArmor_b__28_0_Internal_MaterialProp_CustomMaterialData_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustArmor_b__28_1_Internal_Perks_CI_EquipmentPerks_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustClothing_b__29_0_Internal_Perks_CI_EquipmentPerks_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustClothing_b__29_1_Internal_Color_CustomMaterialData_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustClothing_b__29_2_Internal_ClothingRenderOptions_CustomMaterialData_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustObject_b__39_0_Internal_Boolean_ModelIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustObject_b__39_1_Internal_Item_CCO_AmmoCrate_ContentItem_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustObject_b__39_2_Internal_Material_Material_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustModularObject_b__40_0_Internal_Boolean_ModelIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustPhysicsObject_b__42_2_Internal_Single_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustPhysicsObject_b__42_1_Internal_Void_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddAIObstacle_b__44_0_Internal_CustomItemId_CustomItemCollider_0;

            private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_1_Internal_Boolean_ModelIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectDestructionSetup_b__46_2_Internal_GameObject_ModelIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddCollider_b__49_0_Internal_Vector3_SerializableVector3_0;
        }

        /// <summary>
        /// Value type with a single GameObject field, go.
        /// Method_Internal_Static_Void___c__DisplayClass36_0_0 passes it to native code by pointer
        /// to its unboxed data.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemGenerator/<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass36_0()
            {
                // Looks the nested native type up by name through the outer class pointer, then
                // initializes it.
                Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass36_0>.NativeClassPtr);
                // The only field handle for this type; the go property reads the field's offset
                // from it on every access.
                CustomItemGenerator.__c__DisplayClass36_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass36_0>.NativeClassPtr, "go");
            }

            public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass36_0>.NativeClassPtr));
                }
            }

            public unsafe GameObject go
            {
                get
                {
                    // The field's address is this box's pointer plus the offset the runtime
                    // reports for go; the stored reference is read from that address.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass36_0.NativeFieldInfoPtr_go));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    GameObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameObject(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, so the collector records the GameObject
                    // reference held inside this value's box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass36_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_go;
        }

        /// <summary>
        /// Reference type holding a CustomPhysicsObjectSettings and a DynamicRigidbodyObject, with
        /// a native constructor and instance methods.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemGenerator/<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The native constructor runs on the object that il2cpp_object_new allocated in
                // the this(...) call above, after the wrapper has been attached to it.
                IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr);
                // Field handles for settings and dro, found by name; the properties below use them
                // to compute field addresses.
                CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr, "settings");
                CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_dro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr, "dro");
                CustomItemGenerator.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr, 100677457);
                CustomItemGenerator.__c__DisplayClass42_0.NativeMethodInfoPtr__AdjustPhysicsObject_b__3_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr, 100677458);
                CustomItemGenerator.__c__DisplayClass42_0.NativeMethodInfoPtr__AdjustPhysicsObject_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr, 100677459);
            }

            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass42_0>.NativeClassPtr));
                }
            }

            public unsafe CustomPhysicsObjectSettings settings
            {
                get
                {
                    // Reads the settings reference stored at this object's pointer plus the field
                    // offset.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_settings));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    CustomPhysicsObjectSettings result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomPhysicsObjectSettings(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DynamicRigidbodyObject dro
            {
                get
                {
                    // Reads the dro reference from its offset; zero maps to null.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_dro));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    DynamicRigidbodyObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DynamicRigidbodyObject(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new dro reference through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass42_0.NativeFieldInfoPtr_dro)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls a native instance method with no arguments. This object is the instance, so
            /// the native method can read the settings and dro stored in it.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243893, XrefRangeEnd = 243894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdjustPhysicsObject_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // A null argument array is passed, and the void result is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c__DisplayClass42_0.NativeMethodInfoPtr__AdjustPhysicsObject_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_settings;

            private static readonly IntPtr NativeFieldInfoPtr_dro;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustPhysicsObject_b__3_Internal_Single_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__AdjustPhysicsObject_b__0_Internal_Void_0;
        }

        /// <summary>
        /// Reference type holding one CustomItemNavigationData field, aiSurfaceData, the same type
        /// as the last parameter of AddAISurface.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemGenerator/<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Runs the native constructor on the object that il2cpp_object_new allocated in
                // the this(...) call above.
                IL2CPP.il2cpp_runtime_invoke(CustomItemGenerator.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass45_0()
            {
                Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr, "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr);
                // Field handle for aiSurfaceData, found by name from the nested class pointer.
                CustomItemGenerator.__c__DisplayClass45_0.NativeFieldInfoPtr_aiSurfaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr, "aiSurfaceData");
                CustomItemGenerator.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr, 100677460);
                CustomItemGenerator.__c__DisplayClass45_0.NativeMethodInfoPtr__AddAISurface_b__0_Internal_LandMovementSystemNode_CustomItemNavigationNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr, 100677461);
            }

            public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenerator.__c__DisplayClass45_0>.NativeClassPtr));
                }
            }

            public unsafe CustomItemNavigationData aiSurfaceData
            {
                get
                {
                    // Reads the reference stored at this object's pointer plus the aiSurfaceData
                    // offset.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass45_0.NativeFieldInfoPtr_aiSurfaceData));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    CustomItemNavigationData result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomItemNavigationData(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier so the collector sees
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomItemGenerator.__c__DisplayClass45_0.NativeFieldInfoPtr_aiSurfaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_aiSurfaceData;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddAISurface_b__0_Internal_LandMovementSystemNode_CustomItemNavigationNode_Int32_0;
        }

        /// <summary>
        /// Holds one closed method handle per type argument T. Each closed generic type
        /// MyStore&lt;T&gt; has its own static field, so the handle is built once for each T on
        /// first use and reused after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsSubCategoryValid_Public_Static_Boolean_CI_SubCategory_1_T_T_0<T>
        {
            /// <summary>
            /// Builds the handle in four steps: turn the open method handle into a reflection
            /// MethodInfo, close it with MakeGenericMethod over a one-element array holding T's
            /// IL2CPP type, take the native object of the result, and convert it back into a method
            /// handle. For T = Foo, the first read of the Foo store's Pointer runs these steps,
            /// later reads for Foo reuse the result, and a different T builds its own.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CustomItemGenerator.NativeMethodInfoPtr_IsSubCategoryValid_Public_Static_Boolean_CI_SubCategory_1_T_T_0, Il2CppClassPointerStore<CustomItemGenerator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
