/*
 * Wraps native runtime objects in managed types: two parameterless delegate types nested in
 * EquipmentPanel, and a serializable equipment loadout record whose methods run inside the native
 * runtime. Each delegate's static constructor resolves its class pointer as a nested type of
 * EquipmentPanel by name, then looks up its method handles by metadata token on that class, so
 * EquipmentPanel's class pointer must already be resolved. Every wrapper method works the same
 * way. It converts the receiver and arguments to native pointers and calls il2cpp_runtime_invoke
 * with the stored method handle. It then rethrows any native exception as a managed one and wraps
 * a non-zero returned pointer, or returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Xml.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class EquipmentPanel : MonoBehaviour
{
    public sealed partial class OnEquipmentChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored before the token
        /// lookups because each lookup is made on that class.
        /// </summary>
        static OnEquipmentChanged()
        {
            // The lookup is by name under the outer class, so the string must match the nested
            // native type's name exactly.
            Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr,
                    "OnEquipmentChanged");
            // The four tokens are consecutive, and each selects one method on this class: the
            // constructor, Invoke, BeginInvoke and EndInvoke, in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr, 100667081);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr, 100667082);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr, 100667084);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address without allocating a new
        /// one.
        /// </summary>
        public OnEquipmentChanged(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer. The attribute points callers to
        /// the generic Il2CppType.Of form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEquipmentChanged>.NativeClassPtr));

        /// <summary>
        /// Lets a managed System.Action be used where this delegate is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
        /// action when invoked.
        /// </summary>
        public static implicit operator OnEquipmentChanged(System.Action a)
        {
            return DelegateSupport.ConvertDelegate<OnEquipmentChanged>(a);
        }

        public static OnEquipmentChanged operator +(OnEquipmentChanged a, OnEquipmentChanged b)
        {
            // Combining goes through the native Delegate.Combine, so the result is one native
            // multicast list. Cast re-wraps the returned base Delegate as this type, which keeps
            // the typed Invoke available.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)
                .Cast<EquipmentPanel.OnEquipmentChanged>();
        }

        public static OnEquipmentChanged operator -(OnEquipmentChanged a, OnEquipmentChanged b)
        {
            // Remove returns null once the last target is taken out, for example a list of one
            // handler minus that same handler.
            var @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // The null check keeps Cast from running on nothing and passes the empty result
            // through as null, which is how a delegate with no handlers is represented.
            return (object) @delegate != null
                ? @delegate.Cast<EquipmentPanel.OnEquipmentChanged>()
                : (EquipmentPanel.OnEquipmentChanged) null;
        }

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            // Converts the receiver first, so the native object must be live before any other work
            // is done. The pointer is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the address of any native exception raised during the call. It stays zero
            // on success.
            var exc = new IntPtr();
            // The delegate takes no parameters, so null is passed in place of the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exception address into a thrown managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Arguments go in as an array of native pointers in declaration order. The stack array
            // lives only for this synchronous call.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Slot 0 holds the callback and slot 1 the state object. A null argument becomes a
            // zero pointer because the conversion used here accepts null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            // A zero result means the native call returned null, so the method returns null
            // instead of a wrapper around address zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // One slot for the async result, which belongs to a BeginInvoke call on this same
            // delegate.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has the same shape as OnEquipmentChanged, for a second parameterless delegate type. Only the
    /// nested name and the four method tokens differ.
    /// </summary>
    public sealed class Deactive : Il2CppSystem.MulticastDelegate
    {
        static Deactive()
        {
            // The name "Deactive" is looked up exactly as written.
            Il2CppClassPointerStore<Deactive>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "Deactive");
            // These tokens follow directly after OnEquipmentChanged's four, again in the order
            // constructor, Invoke, BeginInvoke, EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100667088);
        }

        public Deactive(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deactive>.NativeClassPtr));

        public static implicit operator Deactive(System.Action a)
        {
            return DelegateSupport.ConvertDelegate<Deactive>(a);
        }

        /// <summary>
        /// Combines through the native Delegate.Combine and re-wraps the result as this type, as in
        /// OnEquipmentChanged.
        /// </summary>
        public static Deactive operator +(Deactive a, Deactive b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)
                .Cast<EquipmentPanel.Deactive>();
        }

        public static Deactive operator -(Deactive a, Deactive b)
        {
            var @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // A null result from Remove, as when the only handler is removed, is returned as null
            // instead of being cast.
            return (object) @delegate != null
                ? @delegate.Cast<EquipmentPanel.Deactive>()
                : (EquipmentPanel.Deactive) null;
        }

        /// <summary>
        /// Runs the handlers of the native multicast list with no arguments. An exception thrown in
        /// native code comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // The callback goes in slot 0 and the state object in slot 1, matching the native
            // BeginInvoke parameter order.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            // Returns null for a zero native result rather than wrapping address zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes the single async result pointer taken from the argument slot above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles set once by the static constructor above. Being readonly keeps them fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    [Serializable]
    public partial class EquipmentPanelData : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native field of the record. Slot ids come first, then mounts, siege
        /// weapon and vehicle, attachment data, colors, render options, face equipment and the
        /// custom item stash.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_primaryWeaponId;

        private static readonly IntPtr NativeFieldInfoPtr_secondaryWeaponId;

        private static readonly IntPtr NativeFieldInfoPtr_shieldId;

        private static readonly IntPtr NativeFieldInfoPtr_supportId;

        private static readonly IntPtr NativeFieldInfoPtr_helmetId;

        private static readonly IntPtr NativeFieldInfoPtr_chestPlateId;

        private static readonly IntPtr NativeFieldInfoPtr_armPlateId;

        private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateId;

        private static readonly IntPtr NativeFieldInfoPtr_legPlateId;

        private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateId;

        private static readonly IntPtr NativeFieldInfoPtr_bodyClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_legClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_feetClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_gloveClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_backpackClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_tertiaryWeaponId;

        private static readonly IntPtr NativeFieldInfoPtr_quaternaryWeaponId;

        private static readonly IntPtr NativeFieldInfoPtr_middleEquipmentClothingId;

        private static readonly IntPtr NativeFieldInfoPtr_paintId;

        private static readonly IntPtr NativeFieldInfoPtr_horse;

        private static readonly IntPtr NativeFieldInfoPtr_armoredHorse;

        private static readonly IntPtr NativeFieldInfoPtr_elephant;

        private static readonly IntPtr NativeFieldInfoPtr_camel;

        private static readonly IntPtr NativeFieldInfoPtr_siegeWeapon;

        private static readonly IntPtr NativeFieldInfoPtr_vehicleId;

        private static readonly IntPtr NativeFieldInfoPtr_primaryAttachmentData;

        private static readonly IntPtr NativeFieldInfoPtr_secondaryAttachmentData;

        private static readonly IntPtr NativeFieldInfoPtr_tertiaryAttachmentData;

        private static readonly IntPtr NativeFieldInfoPtr_quaternaryAttachmentData;

        /// <summary>
        /// The color handles list the same slots, from helmet through paint, that have ids above,
        /// so entries with matching name stems refer to one slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_helmetColors;

        private static readonly IntPtr NativeFieldInfoPtr_chestPlateColors;

        private static readonly IntPtr NativeFieldInfoPtr_armPlateColors;

        private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateColors;

        private static readonly IntPtr NativeFieldInfoPtr_legPlateColors;

        private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateColors;

        private static readonly IntPtr NativeFieldInfoPtr_bodyClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_legClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_feetClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_gloveClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_backpackClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_middleEquipmentClothingColors;

        private static readonly IntPtr NativeFieldInfoPtr_paintColors;

        /// <summary>
        /// The render option handles follow the same slot order as the color handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_helmetRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_chestPlateRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_armPlateRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_legPlateRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_bodyClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_legClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_feetClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_gloveClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_backpackClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_middleEquipmentClothingRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_paintRenderOptions;

        private static readonly IntPtr NativeFieldInfoPtr_faceEquipments;

        private static readonly IntPtr NativeFieldInfoPtr_standaloneCustomItemStash;

        private static readonly IntPtr ab;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. Without
        /// that call, the object would be allocated but never initialised by its own constructor.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 76616, RefRangeEnd = 76630, XrefRangeStart = 76607, XrefRangeEnd = 76616,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EquipmentPanelData() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanelData>.NativeClassPtr))
        {
            var exc = new IntPtr();
            // The native constructor takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native clone as a plain Il2CppSystem.Object wrapper. Callers must Cast or
        /// TryCast it to EquipmentPanelData before reading its members. A null native result gives
        /// null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 76646, RefRangeEnd = 76649, XrefRangeStart = 76630, XrefRangeEnd = 76646,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Forwards to the native DeactivateAnimals on this record. With no arguments and no
        /// result, only a thrown native exception signals failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DeactivateAnimals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateAnimals_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native DeactivateSiegeWeapons. It works like DeactivateAnimals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DeactivateSiegeWeapons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateSiegeWeapons_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native DeactivateVehicles. It works like DeactivateAnimals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DeactivateVehicles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateVehicles_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is a static factory, so the instance pointer passed below is IntPtr.Zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76698, RefRangeEnd = 76700, XrefRangeStart = 76673, XrefRangeEnd = 76698,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EquipmentPanelData FromCustomUnitData(CustomUnitCreator.CustomUnitData data)
        {
            var exc = new IntPtr();
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromCustomUnitData_Public_Static_EquipmentPanelData_CustomUnitData_0,
                    IntPtr.Zero, (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            // Unlike Clone, the result is wrapped directly as EquipmentPanelData, so callers need
            // no cast.
            return result == IntPtr.Zero ? null : new EquipmentPanelData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76700, XrefRangeEnd = 76701,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnstashStandaloneCustomItemData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashStandaloneCustomItemData_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The call goes straight to the stored native method handle, so the native implementation
        /// that handle names is what runs. AfterLoad below works the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76701, XrefRangeEnd = 76706,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BeforeSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void AfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor above
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native methods that Clone, the Deactivate methods and the other wrappers
        /// pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateAnimals_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateSiegeWeapons_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateVehicles_Public_Void_0;

        /// <summary>
        /// Handles for native methods that take an Int32 together with an array of
        /// SerializableColor or ClothingRenderOptions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetColors_Public_Void_Int32_ArrayOf_SerializableColor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRenderOptions_Public_Void_Int32_ArrayOf_ClothingRenderOptions_0;

        /// <summary>
        /// Handle for the static factory. It is invoked with no receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromCustomUnitData_Public_Static_EquipmentPanelData_CustomUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnstashStandaloneCustomItemData_Public_Void_0;

        /// <summary>
        /// Handles for the native BeforeSave and AfterLoad methods that the two virtual wrappers
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0;
    }
}
