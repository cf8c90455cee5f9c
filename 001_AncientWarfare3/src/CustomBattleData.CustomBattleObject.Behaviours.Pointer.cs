/*
 * Registers seven nested types of the native CustomBattleObject with their managed wrappers. Each
 * static constructor looks its nested type up by name under the parent's class pointer, stores the
 * result in the pointer store for its own type, and runs the native class initialization. The
 * parent's pointer is read from the store, so the parent must be registered before any of these
 * types is first used. UnitBehaviour can only wrap an existing pointer; the other six also have a
 * constructor that takes no argument.
 */
using System;
using UnhollowerBaseLib;

// The placed objects' behaviour and settings classes as the editor unit and the vehicles see them:
// objects of the native CustomBattleObject's nested classes, read from native fields through
// pointer constructors; a new one made by the data allocates its own object.
public partial class CustomBattleData
{
	public partial class CustomBattleObject
	{
		public partial class UnitBehaviour : Il2CppSystem.Object
		{
			static UnitBehaviour()
			{
				// The nested name must match the native nested type exactly. It is looked up
				// inside the parent, not by assembly and namespace as top-level classes are.
				Il2CppClassPointerStore<UnitBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "UnitBehaviour");
				// Runs the native type's static initialization once its pointer is stored, before
				// any wrapper of it is made.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBehaviour>.NativeClassPtr);
			}

			/// <summary>
			/// No native object is allocated here; the wrapper refers to the one at the given
			/// address.
			/// </summary>
			public UnitBehaviour(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class ShipBehaviour : Il2CppSystem.Object
		{
			static ShipBehaviour()
			{
				Il2CppClassPointerStore<ShipBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "ShipBehaviour");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipBehaviour>.NativeClassPtr);
			}

			/// <summary>
			/// Unlike the pointer form, this chains to the base's parameterless constructor.
			/// </summary>
			public ShipBehaviour()
			{
			}

			public ShipBehaviour(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class ObjectTargetBehaviour : Il2CppSystem.Object
		{
			static ObjectTargetBehaviour()
			{
				Il2CppClassPointerStore<ObjectTargetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "ObjectTargetBehaviour");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTargetBehaviour>.NativeClassPtr);
			}

			public ObjectTargetBehaviour()
			{
			}

			public ObjectTargetBehaviour(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class ShieldFieldSettings : Il2CppSystem.Object
		{
			static ShieldFieldSettings()
			{
				Il2CppClassPointerStore<ShieldFieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "ShieldFieldSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldFieldSettings>.NativeClassPtr);
			}

			public ShieldFieldSettings()
			{
			}

			public ShieldFieldSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class ObjectColorSettings : Il2CppSystem.Object
		{
			static ObjectColorSettings()
			{
				Il2CppClassPointerStore<ObjectColorSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "ObjectColorSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectColorSettings>.NativeClassPtr);
			}

			public ObjectColorSettings()
			{
			}

			public ObjectColorSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class FlagSettings : Il2CppSystem.Object
		{
			static FlagSettings()
			{
				Il2CppClassPointerStore<FlagSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "FlagSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSettings>.NativeClassPtr);
			}

			public FlagSettings()
			{
			}

			public FlagSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		public partial class VehicleBehaviour : Il2CppSystem.Object
		{
			static VehicleBehaviour()
			{
				// Follows the same lookup pattern as the six types above, under the same parent
				// pointer.
				Il2CppClassPointerStore<VehicleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "VehicleBehaviour");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleBehaviour>.NativeClassPtr);
			}

			public VehicleBehaviour()
			{
			}

			public VehicleBehaviour(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
