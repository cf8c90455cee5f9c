/*
 * Exposes a runtime interface with three read-only properties, an int, a Unit.UnitType and a
 * CustomBattleEditorUnit, and two write-only properties that hand drop-plane and equipment data to
 * the implementing object. Every accessor checks that the wrapper has an object, resolves the
 * interface method against that object's runtime class, invokes it and rethrows any runtime
 * exception. Value-type results come back boxed and are read through an unboxed pointer. The
 * reference result is wrapped or mapped to null. Setters pass their single argument as a one-slot
 * pointer array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace AncientWarfare3
{
	public class IDropAirVehicle : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_UnitTransportSpace_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentUnitType_Public_Abstract_Virtual_New_UnitType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCustomBattleEditorUnit_Public_Abstract_Virtual_New_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDropPlaneData_Public_Abstract_Virtual_New_Void_DropPlaneData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlayerEquipmentData_Public_Abstract_Virtual_New_Void_EquipmentPanelData_0;

		public unsafe virtual int UnitTransportSpace
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				// Throws on a wrapper with no underlying object before anything is invoked; the
				// return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropAirVehicle.NativeMethodInfoPtr_get_UnitTransportSpace_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime boxes the int result; unbox yields a pointer to the box's payload,
				// which is read as a 32-bit int, so a boxed 12 comes back as 12.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(il2CppObject);
			}
		}

		public unsafe virtual Unit.UnitType CurrentUnitType
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropAirVehicle.NativeMethodInfoPtr_get_CurrentUnitType_Public_Abstract_Virtual_New_UnitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as UnitTransportSpace, but the payload is reinterpreted as the
				// enum, which relies on the enum's storage matching the boxed value's size.
				return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(il2CppObject);
			}
		}

		public unsafe virtual CustomBattleEditorUnit CurrentCustomBattleEditorUnit
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropAirVehicle.NativeMethodInfoPtr_get_CurrentCustomBattleEditorUnit_Public_Abstract_Virtual_New_CustomBattleEditorUnit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = il2CppObject;
				CustomBattleEditorUnit customBattleEditorUnit;
				// A zero pointer from the runtime becomes null rather than a wrapper around
				// nothing; any other result gets a new wrapper on each call.
				if (il2CppObject == IntPtr.Zero)
				{
					customBattleEditorUnit = null;
				}
				else
				{
					customBattleEditorUnit = new CustomBattleEditorUnit(intPtr);
				}
				return customBattleEditorUnit;
			}
		}

		public unsafe virtual CustomBattleData.CustomBattleObject.DropPlaneData CurrentDropPlaneData
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime expects an array of argument pointers; this single stack slot holds
				// the one argument and is released when the setter returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value is stored in the slot as a zero pointer, so the implementation
				// receives null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropAirVehicle.NativeMethodInfoPtr_set_CurrentDropPlaneData_Public_Abstract_Virtual_New_Void_DropPlaneData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe virtual EquipmentPanel.EquipmentPanelData CurrentPlayerEquipmentData
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same invocation as the drop-plane setter, with the equipment-data handle and
				// argument.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropAirVehicle.NativeMethodInfoPtr_set_CurrentPlayerEquipmentData_Public_Abstract_Virtual_New_Void_EquipmentPanelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static IDropAirVehicle()
		{
			// No class initializer is run here, and none of this wrapper's members read static
			// fields.
			Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IDropAirVehicle");
			IDropAirVehicle.NativeMethodInfoPtr_get_UnitTransportSpace_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr, 100670544);
			IDropAirVehicle.NativeMethodInfoPtr_get_CurrentUnitType_Public_Abstract_Virtual_New_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr, 100670545);
			IDropAirVehicle.NativeMethodInfoPtr_get_CurrentCustomBattleEditorUnit_Public_Abstract_Virtual_New_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr, 100670546);
			IDropAirVehicle.NativeMethodInfoPtr_set_CurrentDropPlaneData_Public_Abstract_Virtual_New_Void_DropPlaneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr, 100670547);
			IDropAirVehicle.NativeMethodInfoPtr_set_CurrentPlayerEquipmentData_Public_Abstract_Virtual_New_Void_EquipmentPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr, 100670548);
		}

		/// <summary>
		/// The class's only constructor; instances always wrap an existing runtime object.
		/// </summary>
		public IDropAirVehicle(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDropAirVehicle>.NativeClassPtr));
			}
		}
	}
}
