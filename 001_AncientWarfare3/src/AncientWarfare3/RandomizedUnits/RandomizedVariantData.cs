/*
 * Wraps a native Il2Cpp RandomizedVariantData object so managed code can read and write its
 * equipment ids, face equipment and render-option arrays, and call its native methods. The static
 * constructor resolves the native class, looks up its field infos by name and its method infos by
 * token, and every property and method here depends on those pointers. Properties reach a field by
 * adding its native offset to the object pointer; reference fields are stored through the garbage
 * collector's write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero result pointer in a new
 * managed wrapper. The nested RV_RenderOption and RV_FaceEquipment types mirror the element types
 * of those arrays.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.RandomizedUnits
{
    /// <summary>
    /// Managed handle over a native object. The data does not live in this instance: every property
    /// reads or writes native memory at the wrapped pointer. Two wrappers can therefore point at
    /// the same native object, and a change made through one is visible through the other.
    /// </summary>
    [global::System.Serializable]
    public class RandomizedVariantData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer set in the static constructor.
        /// It reads that pointer on each access, so it only gives a usable type once the class
        /// lookup has succeeded.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr));
            }
        }

        // Methods

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241799, RefRangeEnd = 241801, XrefRangeStart = 241780, XrefRangeEnd = 241799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public unsafe AncientWarfare3.RandomizedUnits.RandomizedVariantData Clone() 
        { 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // Clone runs the native Clone on this object and returns a new managed wrapper around
            // whatever native object that method returns. The returned wrapper is a different
            // managed object from this one, but what the native side copies is decided entirely by
            // the native method.
            global::System.IntPtr __exception = default(global::System.IntPtr);
            // A null argument array is passed because the native Clone takes no parameters.
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RandomizedVariantData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // il2cpp_runtime_invoke does not throw. It writes any native exception into
            // __exception, and this call turns that into a managed throw before the result is
            // used.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result pointer means the native method returned null, so null is returned
            // rather than a wrapper around address zero.
            return __result == global::System.IntPtr.Zero ? null : new AncientWarfare3.RandomizedUnits.RandomizedVariantData(__result); 
        } 

        /// <summary>
        /// MergeInto calls the native method on this object with gen as its only argument. It
        /// returns void, so the invoke's result pointer is ignored and its effect shows only as
        /// changes in native objects. This instance is converted with the NotNull helper, while gen
        /// uses the plain conversion.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241828, RefRangeEnd = 241829, XrefRangeStart = 241801, XrefRangeEnd = 241828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public unsafe void MergeInto(global::UnitEquipment.UnitEquipmentData gen) 
        { 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            // A one-slot argument array on the stack. It only has to outlive the synchronous
            // invoke below, so stack allocation is enough and nothing needs to be freed
            // afterwards.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // The argument slot holds the native object pointer behind gen, not the managed
            // wrapper.
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gen); 
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeInto_Public_Void_UnitEquipmentData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception as managed. There is no return value to check
            // afterwards.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// FromUnitEquipmentData is a static factory. It hands data to the native static method and
        /// wraps the returned native object, giving null when the native side returns null.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241843, RefRangeEnd = 241844, XrefRangeStart = 241829, XrefRangeEnd = 241843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe AncientWarfare3.RandomizedUnits.RandomizedVariantData FromUnitEquipmentData(global::UnitEquipment.UnitEquipmentData data) 
        { 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data); 
            // IntPtr.Zero is passed as the instance because the target is a static native method
            // with no receiver.
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromUnitEquipmentData_Public_Static_RandomizedVariantData_UnitEquipmentData_0, global::System.IntPtr.Zero, (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : new AncientWarfare3.RandomizedUnits.RandomizedVariantData(__result); 
        } 

        /// <summary>
        /// GetROArray passes a SerializableColor array and a ClothingRenderOptions array to a
        /// native static method and returns its RV_RenderOption array. GetROArrayInverse maps that
        /// array type back to a tuple of the same two array types.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241848, RefRangeEnd = 241858, XrefRangeStart = 241844, XrefRangeEnd = 241848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> GetROArray(global::UnhollowerBaseLib.Il2CppStructArray<global::SerializableColor> colors, global::UnhollowerBaseLib.Il2CppStructArray<global::ClothingRenderOptions> ro) 
        { 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            // Two slots are filled in parameter order, colors first and then ro. Swapping them
            // would hand the native method arrays of the wrong element type.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(colors); 
            __args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ro); 
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetROArray_Private_Static_ArrayOf_RV_RenderOption_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0, global::System.IntPtr.Zero, (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is wrapped as an Il2CppStructArray because RV_RenderOption elements are
            // stored inline in the native array, not as pointers to separate objects.
            return __result == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(__result); 
        } 

        /// <summary>
        /// GetFaceEquipmentArray converts a native FaceEquipment array into an RV_FaceEquipment
        /// array through a native static method. GetFaceEquipmentArrayInverse performs the
        /// conversion the other way.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241863, RefRangeEnd = 241864, XrefRangeStart = 241858, XrefRangeEnd = 241863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment> GetFaceEquipmentArray(global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnitEquipment.UnitEquipmentData.FaceEquipment> faceEquipments) 
        { 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(faceEquipments); 
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceEquipmentArray_Private_Static_ArrayOf_RV_FaceEquipment_ArrayOf_FaceEquipment_0, global::System.IntPtr.Zero, (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // RV_FaceEquipment is wrapped by a class, so the array is exposed as an
            // Il2CppReferenceArray. Reading an element yields a managed wrapper rather than an
            // inline struct copy.
            return __result == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment>(__result); 
        } 

        /// <summary>
        /// GetROArrayInverse returns the native method's two-array tuple. It is the only method
        /// here whose result is a value tuple rather than an object or array wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241874, RefRangeEnd = 241884, XrefRangeStart = 241864, XrefRangeEnd = 241874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe global::Il2CppSystem.ValueTuple<global::UnhollowerBaseLib.Il2CppStructArray<global::SerializableColor>, global::UnhollowerBaseLib.Il2CppStructArray<global::ClothingRenderOptions>> GetROArrayInverse(global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> options) 
        { 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(options); 
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetROArrayInverse_Private_Static_ValueTuple_2_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_ArrayOf_RV_RenderOption_0, global::System.IntPtr.Zero, (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unlike the other methods, the result is not compared with zero. A ValueTuple wrapper
            // is constructed around whatever pointer the invoke returned.
            return new global::Il2CppSystem.ValueTuple<global::UnhollowerBaseLib.Il2CppStructArray<global::SerializableColor>, global::UnhollowerBaseLib.Il2CppStructArray<global::ClothingRenderOptions>>(__result); 
        } 

        /// <summary>
        /// GetFaceEquipmentArrayInverse turns an RV_FaceEquipment array back into the native
        /// FaceEquipment array type. A zero result maps to null, as in the forward conversion.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 241898, RefRangeEnd = 241899, XrefRangeStart = 241884, XrefRangeEnd = 241898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnitEquipment.UnitEquipmentData.FaceEquipment> GetFaceEquipmentArrayInverse(global::UnhollowerBaseLib.Il2CppReferenceArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment> faceEquipments) 
        { 
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(faceEquipments); 
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceEquipmentArrayInverse_Private_Static_ArrayOf_FaceEquipment_ArrayOf_RV_FaceEquipment_0, global::System.IntPtr.Zero, (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnitEquipment.UnitEquipmentData.FaceEquipment>(__result); 
        } 

        // Constructors

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe RandomizedVariantData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData>.NativeClassPtr))
        { 
            // By the time this body runs, the chained this(pointer) constructor has already
            // allocated a native instance with il2cpp_object_new and stored its pointer. This body
            // then runs the native parameterless constructor on that instance. Without the invoke,
            // the object would exist but its native constructor body would not have run.
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        } 

        /// <summary>
        /// Native field handles, each filled once by the static constructor from the field's name.
        /// The properties below ask the runtime for the handle's byte offset on every access.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shieldId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_chestPlateId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_helmetId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_armPlateId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowerArmPlateId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_legPlateId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowerLegPlateId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_bodyClothingId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_legClothingId;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_feetClothingId;

        /// <summary>
        /// Handle for the face equipment reference array. Its property stores through the write
        /// barrier, unlike the int id fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_faceEquipments;

        /// <summary>
        /// Handles for the nine RV_RenderOption array fields, one per body or clothing slot named
        /// by the field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_chestPlateRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_helmetRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_armPlateRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowerArmPlateRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_legPlateRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowerLegPlateRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_bodyClothingRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_legClothingRO;

        [global::System.NonSerializedAttribute()]
        private static readonly global::System.IntPtr NativeFieldInfoPtr_feetClothingRO;

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_RandomizedVariantData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeInto_Public_Void_UnitEquipmentData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FromUnitEquipmentData_Public_Static_RandomizedVariantData_UnitEquipmentData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetROArray_Private_Static_ArrayOf_RV_RenderOption_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFaceEquipmentArray_Private_Static_ArrayOf_RV_FaceEquipment_ArrayOf_FaceEquipment_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetROArrayInverse_Private_Static_ValueTuple_2_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_ArrayOf_RV_RenderOption_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFaceEquipmentArrayInverse_Private_Static_ArrayOf_FaceEquipment_ArrayOf_RV_FaceEquipment_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of this type's static members. The class pointer must be set
        /// first, because every field and method lookup after it reads that pointer.
        /// </summary>
        static RandomizedVariantData()
        {
            // Finds the native class by assembly file, namespace and class name. If any of the
            // three strings fails to match the native metadata, the lookups that follow have no
            // class to search.
            Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "RandomizedVariantData");
            // Runs the native class initializer so the native static state exists before any
            // method is invoked through this wrapper.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData>.NativeClassPtr);
            // Field handles are resolved by exact native field name. Renaming a native field
            // without updating its string here would leave a handle that cannot give a valid
            // offset.
            NativeFieldInfoPtr_shieldId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "shieldId");
            NativeFieldInfoPtr_chestPlateId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "chestPlateId");
            NativeFieldInfoPtr_helmetId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "helmetId");
            NativeFieldInfoPtr_armPlateId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "armPlateId");
            NativeFieldInfoPtr_lowerArmPlateId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "lowerArmPlateId");
            NativeFieldInfoPtr_legPlateId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "legPlateId");
            NativeFieldInfoPtr_lowerLegPlateId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "lowerLegPlateId");
            NativeFieldInfoPtr_bodyClothingId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "bodyClothingId");
            NativeFieldInfoPtr_legClothingId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "legClothingId");
            NativeFieldInfoPtr_feetClothingId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "feetClothingId");
            NativeFieldInfoPtr_faceEquipments = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "faceEquipments");
            NativeFieldInfoPtr_chestPlateRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "chestPlateRO");
            NativeFieldInfoPtr_helmetRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "helmetRO");
            NativeFieldInfoPtr_armPlateRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "armPlateRO");
            NativeFieldInfoPtr_lowerArmPlateRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "lowerArmPlateRO");
            NativeFieldInfoPtr_legPlateRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "legPlateRO");
            NativeFieldInfoPtr_lowerLegPlateRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "lowerLegPlateRO");
            NativeFieldInfoPtr_bodyClothingRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "bodyClothingRO");
            NativeFieldInfoPtr_legClothingRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "legClothingRO");
            NativeFieldInfoPtr_feetClothingRO = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, "feetClothingRO");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to correspond to the native method named in its field.
            NativeMethodInfoPtr_Clone_Public_RandomizedVariantData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677085);
            NativeMethodInfoPtr_MergeInto_Public_Void_UnitEquipmentData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677086);
            NativeMethodInfoPtr_FromUnitEquipmentData_Public_Static_RandomizedVariantData_UnitEquipmentData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677087);
            NativeMethodInfoPtr_GetROArray_Private_Static_ArrayOf_RV_RenderOption_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677088);
            NativeMethodInfoPtr_GetFaceEquipmentArray_Private_Static_ArrayOf_RV_FaceEquipment_ArrayOf_FaceEquipment_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677089);
            NativeMethodInfoPtr_GetROArrayInverse_Private_Static_ValueTuple_2_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_ArrayOf_RV_RenderOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677090);
            NativeMethodInfoPtr_GetFaceEquipmentArrayInverse_Private_Static_ArrayOf_FaceEquipment_ArrayOf_RV_FaceEquipment_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedVariantData>.NativeClassPtr, 100677092);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The methods and array getters use it to wrap pointers returned from native code.
        /// </summary>
        public RandomizedVariantData(global::System.IntPtr pointer) : base(pointer) { } 

        /// <summary>
        /// The ten int id properties share one pattern: read or write four bytes directly in the
        /// native object at the field's offset.
        /// </summary>
        public unsafe int shieldId 
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, with an
                // object at P and an offset of 16, the getter reads the int stored at P+16.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldId));
                return *(int*)value;
            }

            // An int holds no object reference, so a plain store is enough and no garbage
            // collector write barrier is needed.
            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldId)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as shieldId. Only the field handle differs.
        /// </summary>
        public unsafe int chestPlateId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateId)) = value;
            }
        }

        public unsafe int helmetId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetId)) = value;
            }
        }

        public unsafe int armPlateId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateId)) = value;
            }
        }

        public unsafe int lowerArmPlateId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId)) = value;
            }
        }

        public unsafe int legPlateId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId)) = value;
            }
        }

        public unsafe int lowerLegPlateId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId)) = value;
            }
        }

        /// <summary>
        /// The clothing ids use the same layout access as the plate ids. The value is read as a raw
        /// int with no range check in this wrapper.
        /// </summary>
        public unsafe int bodyClothingId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingId)) = value;
            }
        }

        public unsafe int legClothingId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingId)) = value;
            }
        }

        public unsafe int feetClothingId 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingId));
                return *(int*)value;
            }

            set
            {
                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingId)) = value;
            }
        }

        /// <summary>
        /// faceEquipments holds a reference to a native array, so reading it dereferences the field
        /// to obtain the array pointer.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment> faceEquipments 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments));
                // A stored pointer of zero reads as null. Otherwise a fresh wrapper is built on
                // each get, so two reads give different managed objects over the same native
                // array.
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment>(*(IntPtr*)value);
            }

            // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field.
            // That lets the garbage collector track the new reference; a plain pointer write could
            // let it overlook the array.
            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // The slot address is computed the same way as in the getter. The wrapper's native
                // pointer is then written into that slot through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// The nine RO properties follow the faceEquipments pattern but expose an
        /// Il2CppStructArray, because RV_RenderOption elements sit inline in the native array.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> chestPlateRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRO));
                // Null when the native field is empty. Otherwise a new struct-array wrapper is
                // built over the stored array pointer.
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // Replacing the array swaps the reference only. The old native array's contents
                // are left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> helmetRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> armPlateRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> lowerArmPlateRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> legPlateRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> lowerLegPlateRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// The clothing RO arrays use the same inline-struct array wrapper and barrier store as the
        /// plate RO arrays above.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> bodyClothingRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> legClothingRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// feetClothingRO is the last of the RO arrays and follows the same get and set pattern.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> feetClothingRO 
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingRO));
                return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
            }

            set
            {
                IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feetClothingRO)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// A blittable mirror of the native render-option struct. Elements of an Il2CppStructArray
        /// are read as raw memory, so these explicit offsets must match the native layout exactly.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct RV_RenderOption
        {
            /// <summary>
            /// color starts at byte 0, and the next field begins at byte 4.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::SerializableColor color;

            /// <summary>
            /// smoothness is a 4-byte float occupying bytes 4 to 8.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(4)]
            public float smoothness;

            /// <summary>
            /// metallic is a 4-byte float occupying bytes 8 to 12, so the struct spans at least 12
            /// bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public float metallic;

            /// <summary>
            /// Native field handles for the struct, resolved by name in its static constructor.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private static readonly global::System.IntPtr NativeFieldInfoPtr_color;

            [global::System.NonSerializedAttribute()]
            private static readonly global::System.IntPtr NativeFieldInfoPtr_smoothness;

            [global::System.NonSerializedAttribute()]
            private static readonly global::System.IntPtr NativeFieldInfoPtr_metallic;

            /// <summary>
            /// Handle for the native constructor that takes a color and two floats, resolved by
            /// token.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_Single_Single_0;

            /// <summary>
            /// Resolves the struct's native type as a nested type of RandomizedVariantData, so the
            /// outer class pointer must already be set when this runs.
            /// </summary>
            static RV_RenderOption()
            {
                // Looks the nested type up by its simple name under the outer class pointer, not
                // by namespace.
                Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData>.NativeClassPtr, "RV_RenderOption");
                // Initializes the native nested type before its field and method handles are
                // looked up.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>.NativeClassPtr);
                NativeFieldInfoPtr_color = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr, "color");
                NativeFieldInfoPtr_smoothness = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr, "smoothness");
                NativeFieldInfoPtr_metallic = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr, "metallic");
                NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_Single_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr, 100677093);
            } 

            /// <summary>
            /// Returns the native type object for RV_RenderOption, built from the class pointer
            /// resolved above.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RV_RenderOption>.NativeClassPtr));
                }
            }
        } 

        /// <summary>
        /// Unlike RV_RenderOption, this type is exposed as a class deriving from
        /// Il2CppSystem.ValueType. Its fields are therefore reached through a native pointer, and
        /// arrays of it are reference arrays of wrappers.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class RV_FaceEquipment : global::Il2CppSystem.ValueType
        {
            // Fields

            [global::System.NonSerializedAttribute()]
            private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

            /// <summary>
            /// Handle for the options field, which holds an RV_RenderOption array.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private static readonly global::System.IntPtr NativeFieldInfoPtr_options;

            /// <summary>
            /// Handle for the native constructor taking an int and an RV_RenderOption array.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_RV_RenderOption_0;

            // Constructors
            static RV_FaceEquipment()
            {
                // Like RV_RenderOption, this nested type depends on the outer class pointer having
                // been resolved.
                Il2CppClassPointerStore<RV_FaceEquipment>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData>.NativeClassPtr, "RV_FaceEquipment");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_FaceEquipment>.NativeClassPtr);
                NativeFieldInfoPtr_id = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RV_FaceEquipment>.NativeClassPtr, "id");
                NativeFieldInfoPtr_options = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RV_FaceEquipment>.NativeClassPtr, "options");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_RV_RenderOption_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RV_FaceEquipment>.NativeClassPtr, 100677094);
            } 

            /// <summary>
            /// Wraps a native pointer to the value without copying it. Writes through the
            /// properties change the native memory that pointer refers to.
            /// </summary>
            public RV_FaceEquipment(global::System.IntPtr pointer) : base(pointer) { } 
            
            /// <summary>
            /// Returns the native type object for RV_FaceEquipment from its class pointer.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RV_FaceEquipment>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// id is read and written as a raw int at its native offset, with no write barrier.
            /// </summary>
            public unsafe int id 
            {
                get
                {
                    global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(int*)value;
                }

                set
                {
                    *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// options exposes the nested render-option array using the same null mapping and
            /// barrier store as the outer RO properties.
            /// </summary>
            public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption> options 
            {
                get
                {
                    global::System.IntPtr value = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    // Zero reads as null. Otherwise a new struct-array wrapper is built over the
                    // stored pointer.
                    return *(IntPtr*)value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppStructArray<AncientWarfare3.RandomizedUnits.RandomizedVariantData.RV_RenderOption>(*(IntPtr*)value);
                }

                set
                {
                    IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                    // The array reference is stored through the write barrier so the garbage
                    // collector tracks it inside this value's memory.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
                }
            }
        } 
    } 
}
