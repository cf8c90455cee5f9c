/*
 * Exposes the fields of a native runtime object, the nested EquipmentPanelData class, as ordinary
 * C# properties by reading and writing its memory directly. The static constructor runs first: it
 * resolves the native class through the outer EquipmentPanel class handle and initializes it. It
 * then caches one field handle per native field name and one method handle per metadata token in
 * static fields. Each property turns its cached field handle into a byte offset, adds that offset
 * to the wrapped object's address, and copies an Id value out of or into that spot. The handles
 * must therefore be filled in before any property is touched, and C# guarantees that by running
 * the static constructor before the first static member access.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class EquipmentPanel : UnityEngine.MonoBehaviour
{
    public partial class EquipmentPanelData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process. Every later member depends on the class pointer and field handles
        /// it stores, so the order inside it matters: class lookup, then class init, then field and
        /// method lookups against that class.
        /// </summary>
        static EquipmentPanelData()
        {
            // The nested class is found by name inside the outer class's native handle, so
            // EquipmentPanel's class pointer must already be valid here, and the string must match
            // the native nested type name exactly.
            Il2CppClassPointerStore<EquipmentPanelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "EquipmentPanelData");
            IntPtr classPtr = Il2CppClassPointerStore<EquipmentPanelData>.NativeClassPtr;
            // Lets the runtime finish setting up the class before its fields and methods are
            // queried through classPtr.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Only the field handles are cached here; the byte offsets are looked up again from
            // these handles on every property access. Lookup is by exact native field name, so a
            // renamed field on the native side breaks the matching property.
            NativeFieldInfoPtr_primaryWeaponId = IL2CPP.GetIl2CppField(classPtr, "primaryWeaponId");
            NativeFieldInfoPtr_secondaryWeaponId = IL2CPP.GetIl2CppField(classPtr, "secondaryWeaponId");
            NativeFieldInfoPtr_shieldId = IL2CPP.GetIl2CppField(classPtr, "shieldId");
            NativeFieldInfoPtr_supportId = IL2CPP.GetIl2CppField(classPtr, "supportId");
            NativeFieldInfoPtr_helmetId = IL2CPP.GetIl2CppField(classPtr, "helmetId");
            NativeFieldInfoPtr_chestPlateId = IL2CPP.GetIl2CppField(classPtr, "chestPlateId");
            NativeFieldInfoPtr_armPlateId = IL2CPP.GetIl2CppField(classPtr, "armPlateId");
            NativeFieldInfoPtr_lowerArmPlateId = IL2CPP.GetIl2CppField(classPtr, "lowerArmPlateId");
            NativeFieldInfoPtr_legPlateId = IL2CPP.GetIl2CppField(classPtr, "legPlateId");
            NativeFieldInfoPtr_lowerLegPlateId = IL2CPP.GetIl2CppField(classPtr, "lowerLegPlateId");
            NativeFieldInfoPtr_bodyClothingId = IL2CPP.GetIl2CppField(classPtr, "bodyClothingId");
            NativeFieldInfoPtr_legClothingId = IL2CPP.GetIl2CppField(classPtr, "legClothingId");
            NativeFieldInfoPtr_feetClothingId = IL2CPP.GetIl2CppField(classPtr, "feetClothingId");
            NativeFieldInfoPtr_gloveClothingId = IL2CPP.GetIl2CppField(classPtr, "gloveClothingId");
            NativeFieldInfoPtr_backpackClothingId = IL2CPP.GetIl2CppField(classPtr, "backpackClothingId");
            NativeFieldInfoPtr_tertiaryWeaponId = IL2CPP.GetIl2CppField(classPtr, "tertiaryWeaponId");
            NativeFieldInfoPtr_quaternaryWeaponId = IL2CPP.GetIl2CppField(classPtr, "quaternaryWeaponId");
            NativeFieldInfoPtr_middleEquipmentClothingId = IL2CPP.GetIl2CppField(classPtr, "middleEquipmentClothingId");
            NativeFieldInfoPtr_paintId = IL2CPP.GetIl2CppField(classPtr, "paintId");
            NativeFieldInfoPtr_horse = IL2CPP.GetIl2CppField(classPtr, "horse");
            NativeFieldInfoPtr_armoredHorse = IL2CPP.GetIl2CppField(classPtr, "armoredHorse");
            NativeFieldInfoPtr_elephant = IL2CPP.GetIl2CppField(classPtr, "elephant");
            NativeFieldInfoPtr_camel = IL2CPP.GetIl2CppField(classPtr, "camel");
            NativeFieldInfoPtr_siegeWeapon = IL2CPP.GetIl2CppField(classPtr, "siegeWeapon");
            NativeFieldInfoPtr_vehicleId = IL2CPP.GetIl2CppField(classPtr, "vehicleId");
            NativeFieldInfoPtr_primaryAttachmentData = IL2CPP.GetIl2CppField(classPtr, "primaryAttachmentData");
            NativeFieldInfoPtr_secondaryAttachmentData = IL2CPP.GetIl2CppField(classPtr, "secondaryAttachmentData");
            NativeFieldInfoPtr_tertiaryAttachmentData = IL2CPP.GetIl2CppField(classPtr, "tertiaryAttachmentData");
            NativeFieldInfoPtr_quaternaryAttachmentData = IL2CPP.GetIl2CppField(classPtr, "quaternaryAttachmentData");
            // Colour handles are resolved per armour and clothing slot plus paint, and the
            // render-option handles below follow the same slot list.
            NativeFieldInfoPtr_helmetColors = IL2CPP.GetIl2CppField(classPtr, "helmetColors");
            NativeFieldInfoPtr_chestPlateColors = IL2CPP.GetIl2CppField(classPtr, "chestPlateColors");
            NativeFieldInfoPtr_armPlateColors = IL2CPP.GetIl2CppField(classPtr, "armPlateColors");
            NativeFieldInfoPtr_lowerArmPlateColors = IL2CPP.GetIl2CppField(classPtr, "lowerArmPlateColors");
            NativeFieldInfoPtr_legPlateColors = IL2CPP.GetIl2CppField(classPtr, "legPlateColors");
            NativeFieldInfoPtr_lowerLegPlateColors = IL2CPP.GetIl2CppField(classPtr, "lowerLegPlateColors");
            NativeFieldInfoPtr_bodyClothingColors = IL2CPP.GetIl2CppField(classPtr, "bodyClothingColors");
            NativeFieldInfoPtr_legClothingColors = IL2CPP.GetIl2CppField(classPtr, "legClothingColors");
            NativeFieldInfoPtr_feetClothingColors = IL2CPP.GetIl2CppField(classPtr, "feetClothingColors");
            NativeFieldInfoPtr_gloveClothingColors = IL2CPP.GetIl2CppField(classPtr, "gloveClothingColors");
            NativeFieldInfoPtr_backpackClothingColors = IL2CPP.GetIl2CppField(classPtr, "backpackClothingColors");
            NativeFieldInfoPtr_middleEquipmentClothingColors = IL2CPP.GetIl2CppField(classPtr, "middleEquipmentClothingColors");
            NativeFieldInfoPtr_paintColors = IL2CPP.GetIl2CppField(classPtr, "paintColors");
            NativeFieldInfoPtr_helmetRenderOptions = IL2CPP.GetIl2CppField(classPtr, "helmetRenderOptions");
            NativeFieldInfoPtr_chestPlateRenderOptions = IL2CPP.GetIl2CppField(classPtr, "chestPlateRenderOptions");
            NativeFieldInfoPtr_armPlateRenderOptions = IL2CPP.GetIl2CppField(classPtr, "armPlateRenderOptions");
            NativeFieldInfoPtr_lowerArmPlateRenderOptions = IL2CPP.GetIl2CppField(classPtr, "lowerArmPlateRenderOptions");
            NativeFieldInfoPtr_legPlateRenderOptions = IL2CPP.GetIl2CppField(classPtr, "legPlateRenderOptions");
            NativeFieldInfoPtr_lowerLegPlateRenderOptions = IL2CPP.GetIl2CppField(classPtr, "lowerLegPlateRenderOptions");
            NativeFieldInfoPtr_bodyClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "bodyClothingRenderOptions");
            NativeFieldInfoPtr_legClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "legClothingRenderOptions");
            NativeFieldInfoPtr_feetClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "feetClothingRenderOptions");
            NativeFieldInfoPtr_gloveClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "gloveClothingRenderOptions");
            NativeFieldInfoPtr_backpackClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "backpackClothingRenderOptions");
            NativeFieldInfoPtr_middleEquipmentClothingRenderOptions = IL2CPP.GetIl2CppField(classPtr, "middleEquipmentClothingRenderOptions");
            NativeFieldInfoPtr_paintRenderOptions = IL2CPP.GetIl2CppField(classPtr, "paintRenderOptions");
            NativeFieldInfoPtr_faceEquipments = IL2CPP.GetIl2CppField(classPtr, "faceEquipments");
            NativeFieldInfoPtr_standaloneCustomItemStash = IL2CPP.GetIl2CppField(classPtr, "standaloneCustomItemStash");

            // Methods are located by metadata token rather than by name; the tokens run
            // consecutively from 100667089 to 100667100, and each must match the loaded assembly
            // for the handle to point at the intended method.
            NativeMethodInfoPtr_Method_100667089 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667090);
            NativeMethodInfoPtr_Clone_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667091);
            NativeMethodInfoPtr_DeactivateAnimals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667092);
            NativeMethodInfoPtr_DeactivateSiegeWeapons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667093);
            NativeMethodInfoPtr_DeactivateVehicles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667094);
            NativeMethodInfoPtr_SetColors_Public_Void_Int32_ArrayOf_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667095);
            NativeMethodInfoPtr_SetRenderOptions_Public_Void_Int32_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667096);
            NativeMethodInfoPtr_FromCustomUnitData_Public_Static_EquipmentPanelData_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667097);
            NativeMethodInfoPtr_UnstashStandaloneCustomItemData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667098);
            NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667099);
            NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667100);
        }

        /// <summary>
        /// Wraps an existing native object at pointer instead of creating one; every property below
        /// reads and writes through this address, so it must stay live and non-zero for as long as
        /// the wrapper is used.
        /// </summary>
        public EquipmentPanelData(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The false argument makes use of this property a compiler warning, not an error, so
        /// existing callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class handle into a runtime type handle and then into a
                // managed Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentPanelData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field in place. The field's address is the object's base
        /// address plus the field offset: with the object at 4096 and an offset of 16, the Id is
        /// read from 4112. Because it is accessed through an Id pointer, Id has to be an unmanaged
        /// value type.
        /// </summary>
        public unsafe Id primaryWeaponId
        {
            get
            {
                // The address math is done in 64-bit integers before casting back to a pointer, so
                // the same expression works whatever the pointer size. The get returns a copy;
                // changing that copy does not touch the native field.
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_primaryWeaponId)));
            }
            // Overwrites the native field directly with no checks, so the new value is seen at
            // once by anything else reading the same object.
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_primaryWeaponId))) = value;
            }
        }

        /// <summary>
        /// Same read and write scheme as primaryWeaponId, keyed only by its own field handle;
        /// pairing a property with the wrong handle would silently read another slot's bytes.
        /// </summary>
        public unsafe Id secondaryWeaponId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_secondaryWeaponId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_secondaryWeaponId))) = value;
            }
        }

        /// <summary>
        /// No size check is made against the native field, so this property's Id type must match
        /// the native field's type exactly or neighbouring data would be misread or overwritten.
        /// </summary>
        public unsafe Id shieldId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_shieldId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_shieldId))) = value;
            }
        }

        /// <summary>
        /// Offset comes from the handle looked up under "supportId" in the static constructor; the
        /// two names must stay in step.
        /// </summary>
        public unsafe Id supportId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_supportId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_supportId))) = value;
            }
        }

        /// <summary>
        /// Armour slot accessors start here; each reads its own Id through the handle cached under
        /// the same name in the static constructor.
        /// </summary>
        public unsafe Id helmetId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_helmetId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_helmetId))) = value;
            }
        }

        /// <summary>
        /// Like the other Id properties, the getter and setter fetch the offset separately, so one
        /// read-then-write pair costs two offset lookups.
        /// </summary>
        public unsafe Id chestPlateId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_chestPlateId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_chestPlateId))) = value;
            }
        }

        /// <summary>
        /// Writing here changes only the armPlateId field; the matching colour and render-option
        /// fields have their own handles and are not updated by this setter.
        /// </summary>
        public unsafe Id armPlateId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_armPlateId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_armPlateId))) = value;
            }
        }

        /// <summary>
        /// Reads the lowerArmPlateId field through the handle cached under that exact name,
        /// independent of the armPlateId property above.
        /// </summary>
        public unsafe Id lowerArmPlateId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_lowerArmPlateId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_lowerArmPlateId))) = value;
            }
        }

        /// <summary>
        /// Same pattern as the other slots: base address plus the legPlateId offset, read or
        /// written as one Id value.
        /// </summary>
        public unsafe Id legPlateId
        {
            get
            {
                return *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_legPlateId)));
            }
            set
            {
                *(Id*)((this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(EquipmentPanelData.NativeFieldInfoPtr_legPlateId))) = value;
            }
        }
    }
}
