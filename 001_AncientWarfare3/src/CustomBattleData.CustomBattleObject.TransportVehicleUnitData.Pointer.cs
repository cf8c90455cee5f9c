/*
 * Connects the managed TransportVehicleUnitData wrapper to its native class: the class is resolved
 * and initialized first, and only then are its handles looked up.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleData
{
	public partial class CustomBattleObject
	{
		public partial class TransportVehicleData
		{
			public partial class TransportVehicleUnitData
			{
				/// <summary>
				/// Binds the handles that the piece in CustomBattleData.6 declares: the nested class
				/// under TransportVehicleData, its three fields and its two constructors (by name,
				/// since no piece records their tokens).
				/// </summary>
				static TransportVehicleUnitData()
				{
					// This lookup reads the parent's stored class pointer, which must already be
					// set for the nested class to be found.
					Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransportVehicleData>.NativeClassPtr, "TransportVehicleUnitData");
					// The native class initializer runs before the handle lookups below, so the
					// class is ready before any of its members are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr);
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr, "id");
					NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr, "amount");
					NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr, "customData");
					// The overload is picked by return and parameter type names, so these strings
					// must match the native signature exactly: two ints, then a CustomUnitData.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CustomUnitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "System.Int32", "CustomUnitCreator.CustomUnitData");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransportVehicleUnitData>.NativeClassPtr, false, ".ctor", "System.Void");
				}

				/// <summary>
				/// Wraps a native object that already exists; no native constructor runs here.
				/// </summary>
				public TransportVehicleUnitData(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
