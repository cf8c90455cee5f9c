/*
 * Managed wrappers give access to native IL2CPP objects that hold battle-setup data: a war plane's
 * bomb entries and carpet flag, a hostage's type, a helicopter's missile flag, skill, movement and
 * waypoints, and a transport vehicle's drop position and unit list. The static constructors
 * resolve a class pointer and field handles once. Every property then reads or writes the native
 * object's memory directly, at its base address plus the field's offset, so the managed side keeps
 * no copy of the values. The parameterless constructors create a new native object and run its
 * native constructor. The IntPtr constructors only wrap an object that already exists. Reference
 * fields come back as fresh wrappers or null, and are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		public partial class WarPlaneData : Il2CppSystem.Object
		{
			/// <summary>
			/// One element of a war plane's bombList: a pair of int fields, id and amount, stored
			/// in the native object.
			/// </summary>
			[Serializable]
			public class WarPlaneBombEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates an uninitialised native instance, binds this wrapper to it through the
				/// IntPtr constructor, then runs the native parameterless constructor on it.
				/// </summary>
				[CallerCount(49)]
				public unsafe WarPlaneBombEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr))
				{
					// Receives a native exception pointer from the invoke; it stays zero when the
					// native constructor returns normally.
					System.IntPtr intPtr = default(System.IntPtr);
					// The argument array is null because the constructor being invoked takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Turns a non-zero exception pointer into a managed exception, so a failing
					// native constructor throws here instead of leaving a half-built object
					// unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				/// <summary>
				/// Field handle for id; the id property turns it into a byte offset on every
				/// access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_id;

				private static readonly System.IntPtr NativeFieldInfoPtr_amount;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static WarPlaneBombEntry()
				{
					// The class is looked up by name as a type nested in WarPlaneData, so this
					// needs WarPlaneData's class pointer to be resolved already, and the name must
					// match the native type exactly.
					Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "WarPlaneBombEntry");
					// Initialises the native class before its fields and methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr);
					// Field handles are found by their native names; a name that does not match
					// would leave a handle that the accessors below depend on.
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr, "id");
					NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr, "amount");
					NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr, 100665979);
					// The parameterless constructor above invokes the method handle resolved here.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr, 100665980);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// allocating constructor also passes through here.
				/// </summary>
				public WarPlaneBombEntry(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Gives the runtime type object of the native class, built from the class pointer
				/// resolved in the static constructor.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleObject.WarPlaneData.WarPlaneBombEntry>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads and writes happen in native memory straight away, so other native code
				/// that holds the same object sees the change with no extra step.
				/// </summary>
				public unsafe int id
				{
					get
					{
						// The address is the object's base plus the field offset. For example,
						// base 4096 and offset 16 give 4112, and the value is read from there.
						System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry.NativeFieldInfoPtr_id));
						// Reads four bytes as a signed int with no conversion or range check.
						return *(int*)intPtr;
					}

					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry.NativeFieldInfoPtr_id)) = value;
					}
				}

				/// <summary>
				/// Same layout and access path as id. A negative or out-of-range amount is stored
				/// exactly as given.
				/// </summary>
				public unsafe int amount
				{
					get
					{
						System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry.NativeFieldInfoPtr_amount));
						return *(int*)intPtr;
					}

					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry.NativeFieldInfoPtr_amount)) = value;
					}
				}
			}
			/// <summary>
			/// The native bool takes up a single byte, read and written here through an sbyte
			/// pointer.
			/// </summary>
			public unsafe bool dropCarpet
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropCarpet));
					// Any non-zero byte counts as true, so a stored 2 also reads back as true.
					return *(sbyte*)intPtr != 0;
				}

				set
				{
					*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropCarpet)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Holds the WarPlaneBombEntry elements for this plane; it reads as null when the
			/// native field holds no list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry> bombList
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_bombList));
					// The field holds a pointer to the native list object, not the list itself.
					System.IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry> result;
					// A zero pointer means the field was never assigned, so callers must check for
					// null before they enumerate.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper around the same native list. Two reads
						// are distinct managed objects, but changes through either one reach the
						// same list.
						result = new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneBombEntry>(intPtr2);
					}
					return result;
				}

				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector tracks the new
					// reference; assigning null writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_bombList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		[Serializable]
		public partial class HostageData : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate, bind, then invoke-native-constructor sequence as the other
			/// parameterless constructors.
			/// </summary>
			[CallerCount(49)]
			public unsafe HostageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr))
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.HostageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Field handle for hostageType, used by both of its accessors.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_hostageType;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static HostageData()
			{
				// Resolved as a type nested directly in CustomBattleObject.
				Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CustomBattleData.CustomBattleObject>.NativeClassPtr, "HostageData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr);
				NativeFieldInfoPtr_hostageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr, "hostageType");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr, 100665981);
			}

			public HostageData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleObject.HostageData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The enum is read and written at its own width straight from the field; values
			/// outside the declared members pass through unchanged.
			/// </summary>
			public unsafe global::CustomBattleData.CustomBattleObject.HostageData.HostageType hostageType
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HostageData.NativeFieldInfoPtr_hostageType));
					return *(global::CustomBattleData.CustomBattleObject.HostageData.HostageType*)intPtr;
				}

				set
				{
					*(global::CustomBattleData.CustomBattleObject.HostageData.HostageType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HostageData.NativeFieldInfoPtr_hostageType)) = value;
				}
			}
		}
		/// <summary>
		/// Settings for one helicopter: a missile flag, a float skill, two int modes and an
		/// optional waypoint array.
		/// </summary>
		[Serializable]
		public class HelicopterData : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe HelicopterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr))
			{
				// Zero until the native constructor reports an exception.
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.HelicopterData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// All five field handles are filled in by the static constructor before any accessor
			/// can run.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_useMissles;

			private static readonly System.IntPtr NativeFieldInfoPtr_skill;

			private static readonly System.IntPtr NativeFieldInfoPtr_movementType;

			private static readonly System.IntPtr NativeFieldInfoPtr_wayPoints;

			private static readonly System.IntPtr NativeFieldInfoPtr_wayPointMode;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static HelicopterData()
			{
				// Looked up by name under CustomBattleObject, as with HostageData.
				Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CustomBattleData.CustomBattleObject>.NativeClassPtr, "HelicopterData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr);
				NativeFieldInfoPtr_useMissles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, "useMissles");
				NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, "skill");
				NativeFieldInfoPtr_movementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, "movementType");
				NativeFieldInfoPtr_wayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, "wayPoints");
				NativeFieldInfoPtr_wayPointMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, "wayPointMode");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr, 100665982);
			}

			public HelicopterData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleObject.HelicopterData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A one-byte flag read as non-zero means true; the setter writes only 1 or 0.
			/// </summary>
			public unsafe bool useMissles
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_useMissles));
					return *(sbyte*)intPtr != 0;
				}

				set
				{
					*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_useMissles)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Reads and writes a raw float with no clamping, so values outside any expected range
			/// are kept as given.
			/// </summary>
			public unsafe float skill
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_skill));
					return *(float*)intPtr;
				}

				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_skill)) = value;
				}
			}

			/// <summary>
			/// Plain int with no validation here; what each number means is decided elsewhere.
			/// </summary>
			public unsafe int movementType
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_movementType));
					return *(int*)intPtr;
				}

				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_movementType)) = value;
				}
			}

			/// <summary>
			/// A native array of SerializableVector3 structs, or null when the helicopter has none.
			/// </summary>
			public unsafe Il2CppStructArray<SerializableVector3> wayPoints
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_wayPoints));
					System.IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppStructArray<SerializableVector3> result;
					// A zero pointer is returned as null rather than as an empty array.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the existing native array instead of copying it, so each read
						// gives a new wrapper over the same elements.
						result = new Il2CppStructArray<SerializableVector3>(intPtr2);
					}
					return result;
				}

				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because the field holds a managed reference; a null
					// value clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_wayPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another raw int mode, read and written at the field offset with no range check.
			/// </summary>
			public unsafe int wayPointMode
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_wayPointMode));
					return *(int*)intPtr;
				}

				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.HelicopterData.NativeFieldInfoPtr_wayPointMode)) = value;
				}
			}
		}
		[Serializable]
		public partial class TransportVehicleData : Il2CppSystem.Object
		{
			[Serializable]
			public partial class TransportVehicleUnitData : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates and runs the native parameterless constructor, the same way as the
				/// other data classes.
				/// </summary>
				[CallerCount(49)]
				public unsafe TransportVehicleUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData.TransportVehicleUnitData>.NativeClassPtr))
				{
					System.IntPtr intPtr = default(System.IntPtr);
					IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.TransportVehicleData.TransportVehicleUnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				private static readonly System.IntPtr NativeFieldInfoPtr_id;

				private static readonly System.IntPtr NativeFieldInfoPtr_amount;

				/// <summary>
				/// Field handle for customData, which sits alongside id and amount in each unit
				/// entry.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_customData;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CustomUnitData_0;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
			/// <summary>
			/// Creates a native TransportVehicleData through the same allocate-and-invoke sequence.
			/// </summary>
			[CallerCount(0)]
			public unsafe TransportVehicleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr))
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.TransportVehicleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Field handles for the vehicle's two fields, set once in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_dropPosition;

			private static readonly System.IntPtr NativeFieldInfoPtr_unitPlaceData;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static TransportVehicleData()
			{
				// Nested under CustomBattleObject and resolved by name.
				Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CustomBattleData.CustomBattleObject>.NativeClassPtr, "TransportVehicleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr);
				NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr, "dropPosition");
				NativeFieldInfoPtr_unitPlaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr, "unitPlaceData");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr, 100665983);
			}

			public TransportVehicleData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleObject.TransportVehicleData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An inline struct field, so it is never null, unlike the list field below.
			/// </summary>
			public unsafe SerializableVector3 dropPosition
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.TransportVehicleData.NativeFieldInfoPtr_dropPosition));
					// Dereferencing copies the struct out. Changing the returned value does not
					// touch the native field unless the value is assigned back.
					return *(SerializableVector3*)intPtr;
				}

				// Writes the whole struct over the field at once; the write barrier is not used
				// because the field holds a value, not a reference.
				set
				{
					*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.TransportVehicleData.NativeFieldInfoPtr_dropPosition)) = value;
				}
			}

			/// <summary>
			/// The units this vehicle carries, as TransportVehicleUnitData entries, or null when no
			/// list is assigned.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.TransportVehicleData.TransportVehicleUnitData> unitPlaceData
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.TransportVehicleData.NativeFieldInfoPtr_unitPlaceData));
					System.IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.TransportVehicleData.TransportVehicleUnitData> result;
					// An unassigned native list field reads back as null, so callers must guard
					// before they iterate.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper over the same native list; additions and removals
						// through it change the vehicle's data.
						result = new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.TransportVehicleData.TransportVehicleUnitData>(intPtr2);
					}
					return result;
				}

				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier so the GC sees the new list; assigning null
					// clears the field to a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.TransportVehicleData.NativeFieldInfoPtr_unitPlaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
