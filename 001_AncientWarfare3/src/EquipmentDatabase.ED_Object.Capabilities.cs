/*
 * Gives managed code an equipment entry's capability checks and default appearance data by
 * forwarding every property and method to its native counterpart through the IL2CPP runtime. Each
 * member runs the same sequence: guard that this wrapper is bound to a native object, invoke the
 * method whose info pointer sits in the matching NativeMethodInfoPtr field, turn any native
 * exception into a managed throw, then unbox a value result or wrap a reference result. Nothing is
 * stored here; all logic and data stay on the native object, so every answer reflects its state at
 * the moment of the call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.CustomCreators;

public partial class EquipmentDatabase : ScriptableObject
{
    public partial class ED_Object : Il2CppSystem.Object
    {
        public unsafe bool IsArmor
        {
            [CallerCount(4)]
            get
            {
                // The returned pointer is discarded; the call exists so that a wrapper with no
                // native object throws here, before the runtime invoke is handed a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that afterwards a nonzero value means the native method threw;
                // the runtime writes the exception object here through the ref parameter.
                IntPtr exception = IntPtr.Zero;
                // A getter takes no arguments, so null stands in for the argument list; even a
                // bool comes back as a pointer to a boxed native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArmor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // This must run before unboxing: if the native call threw, result is not a valid
                // boxed value, and this rethrows the native exception as a managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box, read here as a bool;
                // the pointer type must match the native return type exactly, or the wrong number
                // of bytes is interpreted.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same guard, invoke, rethrow and unbox sequence as IsArmor, reading another boolean flag
        /// from the native entry.
        /// </summary>
        public unsafe bool IsClothingSet
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClothingSet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Another flag read; the native object alone decides what counts as a sharp melee weapon.
        /// </summary>
        public unsafe bool IsSharpMeleeWeapon
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSharpMeleeWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Flag read with no arguments; the answer is whatever the native entry reports at call
        /// time.
        /// </summary>
        public unsafe bool AllowRangedCustomization
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRangedCustomization_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The enum is read straight out of the unboxed storage, so BulletDatabase.Caliber must
        /// have the same underlying size as the native enum for this read to be correct.
        /// </summary>
        public unsafe BulletDatabase.Caliber RangedCaliber
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangedCaliber_Public_Caliber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BulletDatabase.Caliber*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Reads a four-byte float from the box; no clamping, range check or default is applied on
        /// this side.
        /// </summary>
        public unsafe float MeleeDamage
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Both plate checks below are plain flag reads like IsArmor, with all of the decision made
        /// by the native object.
        /// </summary>
        public unsafe bool CanBeLowerArmPlate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeLowerArmPlate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe bool CanBeLowerLegPlate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeLowerLegPlate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Whatever count the native method returns, including zero, is handed back unchanged; the
        /// caller gets no range check here.
        /// </summary>
        [CallerCount(1)]
        public unsafe int GetBackpackWeaponSlotCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackpackWeaponSlotCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(1)]
        public unsafe bool AllowSight(AttachmentDatabase.AD_Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot allocated on the stack for this call only; the runtime receives
            // its address as the void** argument list.
            IntPtr* args = stackalloc IntPtr[1];
            // The item uses the non-throwing conversion, unlike the instance, so a null item goes
            // through as a zero pointer and the native method decides how to treat it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowSight_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same single-argument pattern as AllowSight, passing the attachment by object pointer and
        /// reading a boolean answer.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool AllowBarrel(AttachmentDatabase.AD_Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowBarrel_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Follows the AllowSight pattern; a null item reaches native code as a zero pointer rather
        /// than throwing here.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool AllowModification(AttachmentDatabase.AD_Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowModification_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// One-argument check with the same stack slot, rethrow and unbox steps as the other
        /// attachment checks.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool AllowGrip(AttachmentDatabase.AD_Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowGrip_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Last of the attachment checks; only the method info pointer differs from AllowSight.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool AllowBayonet(AttachmentDatabase.AD_Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowBayonet_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes no attachment, so unlike the checks above it passes a null argument list.
        /// </summary>
        [CallerCount(2)]
        public unsafe bool AllowBulletMod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowBulletMod_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe bool CanAdjustMaterial(CustomMaterialData material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The material is treated as boxed value data: the NotNull conversion throws on a null
            // wrapper, and unboxing hands the native method a pointer to the raw fields rather
            // than to an object header.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(material));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAdjustMaterial_Private_Boolean_CustomMaterialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe int GetColorAdjustableMaterials(Il2CppReferenceArray<CustomModelData> models)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The models array is passed as its native array pointer; a null array becomes a zero
            // pointer instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(models);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorAdjustableMaterials_Private_Int32_ArrayOf_CustomModelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The integer result is unboxed and returned as is; its meaning rests entirely on the
            // native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// No-argument flag read using the same invoke and unbox steps as AllowBulletMod.
        /// </summary>
        [CallerCount(4)]
        public unsafe bool CanChangeColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChangeColor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData> GetAdjustableMaterialIndices(CustomItemData item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null item passes as a zero pointer, as with the attachment checks.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdjustableMaterialIndices_Private_IEnumerable_1_CustomMaterialData_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; otherwise a new managed wrapper is
            // built around the returned pointer, so callers must null-check and each call yields a
            // distinct wrapper instance.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CustomMaterialData>(result);
        }

        [CallerCount(32)]
        public unsafe Il2CppStructArray<Armor.MaterialProp> GetDefaultArmorMatProps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultArmorMatProps_Public_ArrayOf_MaterialProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrap rule as GetAdjustableMaterialIndices, here producing a struct
            // array wrapper over the returned native array.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<Armor.MaterialProp>(result);
        }

        [CallerCount(20)]
        public unsafe Il2CppStructArray<Color> GetDefaultClothingColors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultClothingColors_Public_ArrayOf_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, so callers cannot assume a colour array is always
            // present.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<Color>(result);
        }

        [CallerCount(20)]
        public unsafe Il2CppStructArray<ClothingRenderOptions> GetDefaultClothingRenderOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultClothingRenderOptions_Public_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native array of render options, or returns null when the native
            // result is a zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(result);
        }

        [CallerCount(4)]
        public unsafe Il2CppStructArray<Color> GetDefaultPaintColors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPaintColors_Public_ArrayOf_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrap handling as GetDefaultClothingColors, applied to the paint
            // colours.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<Color>(result);
        }
    }
}
