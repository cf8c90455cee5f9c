/*
 * Lets managed code reach a native IL2CPP equipment-data object through a thin wrapper that holds
 * only the object's raw pointer. The static constructor runs first. It resolves the native class
 * nested inside UnitEquipment, runs the class's native initializer, and caches field and method
 * handles in static fields. The int properties below use the cached field handles to turn the
 * object pointer plus a runtime-reported offset into an address, then read or write four bytes in
 * place. Clone and the explicit conversion use the cached method handles with
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result pointer or
 * return null for a zero one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UnitEquipment : MonoBehaviour
{
    public partial class VanillaUnitEquipmentData : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native object to produce its clone and returns it as an untyped managed
        /// wrapper; no copying happens on the managed side, since the wrapper only carries the
        /// pointer the native method returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223570, RefRangeEnd = 223571, XrefRangeStart = 223524, XrefRangeEnd = 223570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            // The pointer from this first conversion is discarded; the pointer actually handed to
            // the invoke comes from a second conversion on the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero so that, after the invoke, a non-zero value can only have been
            // written by the runtime to report a native exception.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native Clone takes no parameters; the
            // instance pointer goes in the receiver slot instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // The exception is surfaced before the result is inspected, so a failing native call
            // never reaches the zero-pointer check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and that is mapped to a
            // managed null rather than to a wrapper around address zero.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The result is wrapped as the base object type, not as this equipment type, so a
            // caller that wants the typed properties has to convert the returned wrapper itself.
            return new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Converts one equipment record into the general UnitEquipmentData by calling the native
        /// static conversion operator; the managed side only marshals the argument and wraps
        /// whatever pointer comes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223617, RefRangeEnd = 223618, XrefRangeStart = 223571, XrefRangeEnd = 223617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static explicit operator UnitEquipment.UnitEquipmentData(UnitEquipment.VanillaUnitEquipmentData data)
        {
            // One stack slot is enough because the native operator takes exactly one parameter,
            // and the array lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike Clone, the non-checking pointer conversion is used here, so the argument is
            // handed to the native operator without the not-null variant applied.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            // The receiver is IntPtr.Zero because the native operator is static and has no
            // instance to bind to.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_op_Explicit_Public_Static_UnitEquipmentData_VanillaUnitEquipmentData_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only a non-zero result is wrapped; a zero result falls through to the null return,
            // so callers must handle null as well as a converted record.
            if (result != IntPtr.Zero)
            {
                return new UnitEquipment.UnitEquipmentData(result);
            }
            return null;
        }

        /// <summary>
        /// Runs once before any member of this wrapper is touched, and every accessor and invoke
        /// depends on it. The class pointer is set first, the native class is initialised second,
        /// and only then are field and method handles looked up, because each lookup needs the
        /// class pointer.
        /// </summary>
        static VanillaUnitEquipmentData()
        {
            // The nested type is found by name inside the outer UnitEquipment class pointer, so
            // that outer pointer has to be populated already for this lookup to find anything.
            Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr, "VanillaUnitEquipmentData");
            // Runs the native class initialiser before the handles are taken, so native static
            // state is ready before any property or method below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name, and the matching
            // property later asks the runtime for that field's offset through this handle, so the
            // name string and the native layout must agree.
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_weaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "weaponId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_shieldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "shieldId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_supportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "supportId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "helmetId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "chestPlateId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "armPlateId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bodyClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "bodyClothingId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "legClothingId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_feetClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "feetClothingId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerArmPlateId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "legPlateId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerLegPlateId");
            // The names from here on follow the same lookup rule. Only some of the fields resolved
            // in this constructor get an accessor in the code shown, but all handles are cached
            // here together.
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_useHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "useHorse");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armoredHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "armoredHorse");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_useElephant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "useElephant");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_useCamel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "useCamel");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_siegeWeaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "siegeWeaponPrefab");
            // These short names are used exactly as the native fields spell them; the lookup is by
            // string, so they cannot be changed on the managed side alone.
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lap");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_ulp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "ulp");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_dw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "dw");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_ignoreAnimationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "ignoreAnimationController");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customBodyClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "customBodyClothingColor");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "bcColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "bcRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customLegClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "customLegClothingColor");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lcColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lcRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customFeetClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "customFeetClothingColor");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_fcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "fcColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_fcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "fcRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_faceEquipments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "faceEquipments");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_gloveClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "gloveClothingId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customGloveClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "customGloveClothingColor");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_gcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "gcColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_gcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "gcRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_backpackClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "backpackClothingId");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customBackpackClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "customBackpackClothingColor");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "bpColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "bpRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "helmetColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "chestPlateColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "armPlateColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerArmPlateColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "legPlateColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerLegPlateColors");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "helmetRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "chestPlateRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "armPlateRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerArmPlateRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "legPlateRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "lowerLegPlateRenderOptions");
            UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_primaryAttachmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "primaryAttachmentData");
            // Methods are resolved by metadata token rather than by name, so overloads with the
            // same name, such as the two constructors below, each get their own distinct handle.
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675944);
            // The parameterised constructor and the parameterless one on the next line share a
            // name, and the token is the only thing telling them apart.
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_FaceEquipment_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675945);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675946);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675947);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675948);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675949);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675950);
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675951);
            // This handle is the one Clone invokes, so Clone cannot run before this assignment has
            // executed.
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675952);
            // This handle backs the explicit conversion operator above; it must be set before that
            // operator is first used.
            UnitEquipment.VanillaUnitEquipmentData.NativeMethodInfoPtr_op_Explicit_Public_Static_UnitEquipmentData_VanillaUnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, 100675953);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything; the
        /// base class stores the pointer that every property and method here dereferences.
        /// </summary>
        public VanillaUnitEquipmentData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this native class, built from the class pointer cached in
        /// the static constructor; the attribute marks it obsolete in favour of the generic lookup
        /// named in its message.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class into its type handle, then into a managed Type object,
                // so the result describes the native class rather than the managed wrapper type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field directly in the object's memory, with no managed
        /// copy kept, so a change is seen by native code at once and vice versa.
        /// </summary>
        public unsafe int weaponId
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle; for example, an object at 0x1000 with a
                // reported offset of 0x18 gives an address of 0x1018. The offset is queried on
                // every access instead of being stored.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_weaponId));
                // Reads exactly four bytes as an int, which matches the field's declared int type;
                // a field of another width would need a different pointer type here.
                return *(int*)(void*)fieldPtr;
            }
            // Writes the value straight into native memory using the same base-plus-offset address
            // as the getter, so a get after a set returns the new value without any flush step.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_weaponId)) = value;
            }
        }

        /// <summary>
        /// Same in-place access pattern as weaponId, but through the shieldId field handle; only
        /// the handle differs between these properties.
        /// </summary>
        public unsafe int shieldId
        {
            get
            {
                // The offset comes from the shieldId handle, so using a neighbouring property's
                // handle here would silently read another slot of the same object.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_shieldId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_shieldId)) = value;
            }
        }

        /// <summary>
        /// In-place int access to the supportId field, resolved through its own cached handle in
        /// the same way as the properties above.
        /// </summary>
        public unsafe int supportId
        {
            get
            {
                // Address arithmetic is done in bytes before the cast to int*, so the offset
                // counts bytes; for example, offset 0x20 moves 32 bytes, not 32 ints.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_supportId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_supportId)) = value;
            }
        }

        /// <summary>
        /// In-place int access to the helmetId field; the getter and setter compute the same
        /// address, so they always refer to one slot.
        /// </summary>
        public unsafe int helmetId
        {
            get
            {
                // The not-null pointer conversion is applied on every access, so a wrapper whose
                // pointer is unusable fails at this conversion before any memory read.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetId)) = value;
            }
        }

        /// <summary>
        /// In-place int access to the chestPlateId field through its cached handle, following the
        /// same read and write rules as weaponId.
        /// </summary>
        public unsafe int chestPlateId
        {
            get
            {
                // The runtime reports the offset as a value that is cast to int before being added
                // to the byte pointer, so the offset has to fit in an int.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateId)) = value;
            }
        }

        /// <summary>
        /// In-place int access to the armPlateId field; as with every property here, no bounds or
        /// value checks are made on what is written.
        /// </summary>
        public unsafe int armPlateId
        {
            get
            {
                // The address depends only on the object pointer and the armPlateId handle, so two
                // wrappers around the same native object see the same value.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateId)) = value;
            }
        }

        /// <summary>
        /// In-place int access to the bodyClothingId field; it is the last accessor shown and
        /// follows the same base-plus-offset pattern as the properties above.
        /// </summary>
        public unsafe int bodyClothingId
        {
            get
            {
                // The bodyClothingId handle is resolved in the static constructor, so this offset
                // query relies on that constructor having already run.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bodyClothingId));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bodyClothingId)) = value;
            }
        }
    }
}
