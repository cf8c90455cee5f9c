/*
 * Exposes a few static operations of the native SR_StaticFunctions class to managed code by
 * calling them through the IL2CPP runtime. The static constructor first resolves the native class
 * pointer, then looks up one field handle and a set of method handles from it and stores them in
 * the readonly pointer fields, which every wrapper method reads. Each wrapper converts its
 * arguments to native pointers and invokes the native method with no instance. It then rethrows
 * any native exception, and either wraps a returned object pointer in a managed wrapper or unboxes
 * a returned value.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Being abstract, it cannot be created from managed code. Callers reach the native class
    /// through its static members, and the pointer constructor only wraps an existing native
    /// object.
    /// </summary>
    public abstract class SR_StaticFunctions : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native handle for the static addCoverageIgnore field. It is set in the static
        /// constructor and read by the addCoverageIgnore property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addCoverageIgnore;
        
        /// <summary>
        /// Native method handles, resolved once in the static constructor. Each name lists the
        /// native method's name, visibility, return type and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnUnitInternal_Private_Static_GameObject_Int32_CustomUnitData_UnitType_Vector3_Single_SR_UnitBehaviour_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnUnit_Public_Static_SR_UnitInterface_Int32_CustomUnitData_UnitType_Vector3_Single_SR_UnitBehaviour_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceUnit_Public_Static_SR_UnitInterface_Int32_CustomUnitData_SR_UnitInterface_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnTransportVehicle_Public_Static_SR_InterfaceObject_Int32_UnitType_SerializableVector3_Single_SerializableVector3_VSArray_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnGroundVehicle_Public_Static_SR_InterfaceObject_Int32_UnitType_Vector3_Single_SR_GroundVehicleColor_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnWarPlane_Public_Static_SR_InterfaceObject_Int32_UnitType_SerializableVector3_Single_SR_PrefPlaneTarget_Boolean_VSArray_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Static_SR_PlayerInterface_EquipmentPanelData_UnitType_SerializableVector3_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnExplosion_Public_Static_Void_Vector3_Single_Single_SR_ExplosionType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnEquipment_Public_Static_SR_MovableObjectInterface_Id_SerializableVector3_SerializableVector3_AttachmentStartData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnObject_Public_Static_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ControlUnit_Public_Static_SR_PlayerInterface_SR_UnitInterface_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteObject_Public_Static_Void_SR_InterfaceObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnBullet_Public_Static_Void_Caliber_SerializableVector3_SerializableVector3_Single_UnitType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnBulletEx_Public_Static_Void_Caliber_SerializableVector3_SerializableVector3_Single_UnitType_Single_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProjectilePoolId_Private_Static_ObjectPoolId_Caliber_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNavPos_Public_Static_Nullable_1_SerializableVector3_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsNavPos_Public_Static_Boolean_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPointInViewFrustum_Public_Static_Boolean_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsTransformInViewFrustum_Public_Static_Boolean_SR_InterfaceObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WorldToViewportPoint_Public_Static_SerializableVector3_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ViewportToWorldPoint_Public_Static_SerializableVector3_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CamPos_Public_Static_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CamDir_Public_Static_SerializableVector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CamRot_Public_Static_SerializableVector3_0;
        
        /// <summary>
        /// Invokes the native ControlUnit with the given unit. It returns the resulting player
        /// wrapper, or null when the native call returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337919, RefRangeEnd = 337920, XrefRangeStart = 337839, XrefRangeEnd = 337919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SR_PlayerInterface ControlUnit(SR_UnitInterface unit)
        {
            // Receives the native exception pointer, if any. It must start at zero so
            // RaiseExceptionIfNecessary only throws when the call actually set it.
            System.IntPtr intPtr = System.IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of the single
            // argument; a null unit becomes a zero pointer.
            System.IntPtr* _unitArgs = stackalloc System.IntPtr[1];
            *_unitArgs = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The instance argument is zero because the native method is static.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_ControlUnit_Public_Static_SR_PlayerInterface_SR_UnitInterface_0, System.IntPtr.Zero, (void**)_unitArgs, ref intPtr);
            // Turns a native exception into a managed throw before the result is touched, so the
            // result is only read after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            SR_PlayerInterface result;
            // A zero result means the native method returned null. It maps to a managed null
            // instead of a wrapper around a zero pointer.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer. Each call creates a new managed wrapper
                // object, even when the same native player comes back twice.
                result = new SR_PlayerInterface(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Passes the object's native pointer to the native DeleteObject. Nothing is returned, but
        /// a native exception is still rethrown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337940, RefRangeEnd = 337942, XrefRangeStart = 337920, XrefRangeEnd = 337940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DeleteObject(SR_InterfaceObject obj)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* _unitArgs = stackalloc System.IntPtr[1];
            *_unitArgs = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The returned pointer carries nothing here, since the native method returns void.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_DeleteObject_Public_Static_Void_SR_InterfaceObject_0, System.IntPtr.Zero, (void**)_unitArgs, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Asks the native side whether the given object lies in the camera view frustum and
        /// returns its boolean answer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338147, RefRangeEnd = 338148, XrefRangeStart = 338093, XrefRangeEnd = 338147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsTransformInViewFrustum(SR_InterfaceObject transform)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* _unitArgs = stackalloc System.IntPtr[1];
            *_unitArgs = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_IsTransformInViewFrustum_Public_Static_Boolean_SR_InterfaceObject_0, System.IntPtr.Zero, (void**)_unitArgs, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Returns the camera position reported by the native CamPos.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338213, RefRangeEnd = 338214, XrefRangeStart = 338190, XrefRangeEnd = 338213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SerializableVector3 CamPos()
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            // No arguments are passed, so the argument array is null, and the instance is zero for
            // a static call.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_CamPos_Public_Static_SerializableVector3_0, System.IntPtr.Zero, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing copies the SerializableVector3 out of the boxed result. Changing the
            // returned struct therefore does not touch the native object.
            return *(SerializableVector3*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Follows the same pattern as CamPos, returning the camera direction from the native
        /// CamDir.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338236, RefRangeEnd = 338237, XrefRangeStart = 338214, XrefRangeEnd = 338236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SerializableVector3 CamDir()
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_CamDir_Public_Static_SerializableVector3_0, System.IntPtr.Zero, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SerializableVector3*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Follows the same pattern as CamPos, returning the camera rotation from the native CamRot
        /// as a SerializableVector3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338261, RefRangeEnd = 338262, XrefRangeStart = 338237, XrefRangeEnd = 338261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SerializableVector3 CamRot()
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SR_StaticFunctions.NativeMethodInfoPtr_CamRot_Public_Static_SerializableVector3_0, System.IntPtr.Zero, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SerializableVector3*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Runs once before the type is first used and fills every handle field that the wrappers
        /// and the property read.
        /// </summary>
        static SR_StaticFunctions()
        {
            // The class pointer is looked up by assembly, namespace and class name. It must be
            // stored first, because every later lookup passes it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_StaticFunctions");
			// Initialises the native class so its static state, such as the addCoverageIgnore
			// field, is ready before anything reads it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr);
			// The field handle is found by its name within the class.
			SR_StaticFunctions.NativeFieldInfoPtr_addCoverageIgnore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, "addCoverageIgnore");
            // Method handles are found by metadata token within this class, one token per native
            // method. Changing a token points the wrapper at a different native method.
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnUnitInternal_Private_Static_GameObject_Int32_CustomUnitData_UnitType_Vector3_Single_SR_UnitBehaviour_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685695);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnUnit_Public_Static_SR_UnitInterface_Int32_CustomUnitData_UnitType_Vector3_Single_SR_UnitBehaviour_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685696);
            SR_StaticFunctions.NativeMethodInfoPtr_ReplaceUnit_Public_Static_SR_UnitInterface_Int32_CustomUnitData_SR_UnitInterface_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685697);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnTransportVehicle_Public_Static_SR_InterfaceObject_Int32_UnitType_SerializableVector3_Single_SerializableVector3_VSArray_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685698);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnGroundVehicle_Public_Static_SR_InterfaceObject_Int32_UnitType_Vector3_Single_SR_GroundVehicleColor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685699);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnWarPlane_Public_Static_SR_InterfaceObject_Int32_UnitType_SerializableVector3_Single_SR_PrefPlaneTarget_Boolean_VSArray_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685700);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnPlayer_Public_Static_SR_PlayerInterface_EquipmentPanelData_UnitType_SerializableVector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685701);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnExplosion_Public_Static_Void_Vector3_Single_Single_SR_ExplosionType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685702);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnEquipment_Public_Static_SR_MovableObjectInterface_Id_SerializableVector3_SerializableVector3_AttachmentStartData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685703);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnObject_Public_Static_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685704);
            SR_StaticFunctions.NativeMethodInfoPtr_ControlUnit_Public_Static_SR_PlayerInterface_SR_UnitInterface_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685705);
            SR_StaticFunctions.NativeMethodInfoPtr_DeleteObject_Public_Static_Void_SR_InterfaceObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685706);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnBullet_Public_Static_Void_Caliber_SerializableVector3_SerializableVector3_Single_UnitType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685707);
            SR_StaticFunctions.NativeMethodInfoPtr_SpawnBulletEx_Public_Static_Void_Caliber_SerializableVector3_SerializableVector3_Single_UnitType_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685708);
            SR_StaticFunctions.NativeMethodInfoPtr_GetProjectilePoolId_Private_Static_ObjectPoolId_Caliber_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685709);
            SR_StaticFunctions.NativeMethodInfoPtr_GetNavPos_Public_Static_Nullable_1_SerializableVector3_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685710);
            SR_StaticFunctions.NativeMethodInfoPtr_IsNavPos_Public_Static_Boolean_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685711);
            SR_StaticFunctions.NativeMethodInfoPtr_IsPointInViewFrustum_Public_Static_Boolean_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685712);
            SR_StaticFunctions.NativeMethodInfoPtr_IsTransformInViewFrustum_Public_Static_Boolean_SR_InterfaceObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685713);
            SR_StaticFunctions.NativeMethodInfoPtr_WorldToViewportPoint_Public_Static_SerializableVector3_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685714);
            SR_StaticFunctions.NativeMethodInfoPtr_ViewportToWorldPoint_Public_Static_SerializableVector3_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685715);
            SR_StaticFunctions.NativeMethodInfoPtr_CamPos_Public_Static_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685716);
            SR_StaticFunctions.NativeMethodInfoPtr_CamDir_Public_Static_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685717);
            SR_StaticFunctions.NativeMethodInfoPtr_CamRot_Public_Static_SerializableVector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr, 100685718);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating anything on the native side.
        /// </summary>
        public SR_StaticFunctions(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer
        /// stored by the static constructor. The attribute steers callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SR_StaticFunctions>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native static field on every access. There is no setter, so managed code
        /// cannot change the field through this wrapper.
        /// </summary>
        public unsafe static bool addCoverageIgnore
        {
            get
            {
                bool result;
                // The native runtime copies the field's value into the local bool through its
                // address.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SR_StaticFunctions.NativeFieldInfoPtr_addCoverageIgnore, &result);
                return result;
            }
        }
    }
}
