/*
 * Wraps three nested game data classes that live in the IL2CPP runtime, so managed code can create
 * them, read and write their fields, and copy them through UnhollowerBaseLib interop calls. Each
 * class's static constructor resolves the native class pointer once and then looks up field and
 * method handles by name or metadata token. Every property and method afterwards relies on those
 * cached handles. Property reads and writes go straight to native memory at the field's offset
 * from the object's base address, while constructors and Clone call into the runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		[Serializable]
		public partial class WarPlaneData : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native WarPlaneData with il2cpp_object_new and binds this wrapper to
			/// it through the pointer constructor, then runs the native parameterless constructor
			/// on that object. Allocation has to come first, because the invoke below needs a
			/// non-null target object.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 48113, RefRangeEnd = 48117, XrefRangeStart = 48102, XrefRangeEnd = 48113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe WarPlaneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; a non-zero value after
				// the call means the native constructor threw.
				IntPtr ex = default(IntPtr);
				// The return value is ignored because a constructor yields nothing, and the null
				// argument array matches a native method that takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.WarPlaneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// Turns a non-zero native exception pointer into a managed exception, so a failing
				// native constructor surfaces as an ordinary throw from this constructor.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native Clone on this object and hands back a managed wrapper around
			/// whatever native pointer that call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48117, XrefRangeEnd = 48121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CustomBattleData.CustomBattleObject.WarPlaneData Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The method takes no arguments, so the argument array is null; any native
				// exception is rethrown on the next line before the result is looked at.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.WarPlaneData.NativeMethodInfoPtr_Clone_Public_WarPlaneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				CustomBattleData.CustomBattleObject.WarPlaneData result;
				// A zero pointer from the native call is returned as null rather than wrapped.
				if (intPtr != IntPtr.Zero)
				{
					// A new wrapper is built on every call, so results from separate calls are
					// never reference-equal as managed objects, even if they point at the same
					// native object.
					result = new CustomBattleData.CustomBattleObject.WarPlaneData(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Runs once before the first use of WarPlaneData and fills every cached handle the
			/// members rely on. The nested-type lookup goes through the outer CustomBattleObject
			/// class pointer. il2cpp_runtime_class_init must follow it so that the native class is
			/// initialised before any field or method handle is used.
			/// </summary>
			static WarPlaneData()
			{
				Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "WarPlaneData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr);
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneDropMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "warPlaneDropMode");
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "dropPosition");
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneTargetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "warPlaneTargetMode");
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropCarpet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "dropCarpet");
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_bombList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, "bombList");
				// Both method handles come from fixed metadata tokens rather than names, so they
				// must match the loaded game assembly exactly.
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, 100665977);
				CustomBattleData.CustomBattleObject.WarPlaneData.NativeMethodInfoPtr_Clone_Public_WarPlaneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr, 100665978);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running any native constructor;
			/// the property getters and Clone use it to expose objects the runtime already holds.
			/// </summary>
			public WarPlaneData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime type object from the class pointer cached by the static
			/// constructor, which C# guarantees has run before this getter executes.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.WarPlaneData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the enum value in place at the field's offset; the offset is asked
			/// of the runtime on every access rather than stored.
			/// </summary>
			public unsafe CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneDropMode warPlaneDropMode
			{
				get
				{
					// Base address plus field offset: for an object at 0x1000 with the field at
					// offset 0x18, the read happens at 0x1018, using the enum's underlying size.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneDropMode);
					return *(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneDropMode*)((void*)ptr);
				}
				set
				{
					*(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneDropMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneDropMode))) = value;
				}
			}

			/// <summary>
			/// Value-type field: the getter copies the whole struct out of native memory. To change
			/// one component, read the value, modify the copy and assign it back through the
			/// setter.
			/// </summary>
			public unsafe SerializableVector3 dropPosition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropPosition);
					return *(SerializableVector3*)((void*)ptr);
				}
				set
				{
					*(SerializableVector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_dropPosition))) = value;
				}
			}

			/// <summary>
			/// Same in-place access as warPlaneDropMode, for the target-mode enum; the setter
			/// writes any value cast to the enum as given, with no range check.
			/// </summary>
			public unsafe CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneTargetMode warPlaneTargetMode
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneTargetMode);
					return *(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneTargetMode*)((void*)ptr);
				}
				set
				{
					*(CustomBattleData.CustomBattleObject.WarPlaneData.WarPlaneTargetMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.WarPlaneData.NativeFieldInfoPtr_warPlaneTargetMode))) = value;
				}
			}

			/// <summary>
			/// Field handles filled once by the static constructor and passed to
			/// il2cpp_field_get_offset on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_warPlaneDropMode;

			private static readonly IntPtr NativeFieldInfoPtr_dropPosition;

			private static readonly IntPtr NativeFieldInfoPtr_warPlaneTargetMode;

			private static readonly IntPtr NativeFieldInfoPtr_dropCarpet;

			private static readonly IntPtr NativeFieldInfoPtr_bombList;

			/// <summary>
			/// Method handle used by the public constructor in il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by Clone in il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_WarPlaneData_0;
		}

		/// <summary>
		/// Holds a plane drop's speed, target location, position and list of unit entries as a thin
		/// view over a native object; the list is the one reference-typed field and needs a GC
		/// write barrier on store.
		/// </summary>
		[Serializable]
		public class DropPlaneData : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native DropPlaneData and runs its native parameterless constructor,
			/// rethrowing any native exception; callers should still be ready for dropPlaneUnitData
			/// to read back as null.
			/// </summary>
			[CallerCount(0)]
			public unsafe DropPlaneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.DropPlaneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Follows the same order as WarPlaneData: nested class lookup under
			/// CustomBattleObject, class initialisation, then four field handles and the
			/// constructor token; this class resolves no Clone handle.
			/// </summary>
			static DropPlaneData()
			{
				Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "DropPlaneData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr);
				CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, "dropSpeed");
				CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropTargetLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, "dropTargetLocation");
				CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, "dropPosition");
				CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPlaneUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, "dropPlaneUnitData");
				CustomBattleData.CustomBattleObject.DropPlaneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, 100665974);
			}

			/// <summary>
			/// Wraps an existing native DropPlaneData without constructing it.
			/// </summary>
			public DropPlaneData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the type object from the class pointer cached by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw 32-bit integer read and written in place at the field offset, with no validation
			/// on write.
			/// </summary>
			public unsafe int dropSpeed
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropSpeed);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropSpeed))) = value;
				}
			}

			/// <summary>
			/// Also a plain int stored in place, with no range or enum check on write.
			/// </summary>
			public unsafe int dropTargetLocation
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropTargetLocation);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropTargetLocation))) = value;
				}
			}

			/// <summary>
			/// Copy-out semantics as for WarPlaneData.dropPosition: modify a read copy and assign
			/// it back to change the stored position.
			/// </summary>
			public unsafe SerializableVector3 dropPosition
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPosition);
					return *(SerializableVector3*)((void*)ptr);
				}
				set
				{
					*(SerializableVector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPosition))) = value;
				}
			}

			/// <summary>
			/// The getter reads the stored reference and returns null for zero; otherwise it builds
			/// a new list wrapper on every call. Edits made through any of these wrappers reach the
			/// same native list, but the wrappers are separate managed objects.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData> dropPlaneUnitData
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPlaneUnitData);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData> result;
					// A zero reference means the native field holds no list, so null is returned
					// instead of a wrapper around an empty pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>(intPtr);
					}
					return result;
				}
				set
				{
					// Only the owning object must be non-null here; the stored value is converted
					// with Il2CppObjectBaseToPtr rather than the NotNull variant.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so that the IL2CPP garbage collector records that this object
					// now references the list.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.NativeFieldInfoPtr_dropPlaneUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles cached by the static constructor for the four native fields read by
			/// the properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dropSpeed;

			private static readonly IntPtr NativeFieldInfoPtr_dropTargetLocation;

			private static readonly IntPtr NativeFieldInfoPtr_dropPosition;

			private static readonly IntPtr NativeFieldInfoPtr_dropPlaneUnitData;

			/// <summary>
			/// Handle invoked by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// One entry in a drop plane's unit list: an id, an amount and a reference to custom
			/// unit data, all held in the native object.
			/// </summary>
			[Serializable]
			public class DropPlaneUnitData : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates a native DropPlaneUnitData and runs its native parameterless
				/// constructor, rethrowing any native exception.
				/// </summary>
				[CallerCount(49)]
				public unsafe DropPlaneUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr))
				{
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Resolves this class through DropPlaneData's class pointer, because it is nested
				/// one level deeper than the other classes. Two constructor handles are looked up
				/// by token: the parameterless one used here, and one taking two ints and a
				/// CustomUnitData.
				/// </summary>
				static DropPlaneUnitData()
				{
					Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData>.NativeClassPtr, "DropPlaneUnitData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr);
					CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr, "id");
					CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr, "amount");
					CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr, "customData");
					CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr, 100665975);
					CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr, 100665976);
				}

				/// <summary>
				/// Wraps an existing native entry, as when entries are read out of the drop plane's
				/// list.
				/// </summary>
				public DropPlaneUnitData(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds the type object from the class pointer cached by the static constructor.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Integer read and written in place at the field offset.
				/// </summary>
				public unsafe int id
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_id);
						return *(int*)((void*)ptr);
					}
					set
					{
						*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_id))) = value;
					}
				}

				/// <summary>
				/// Integer stored as given; the setter does not reject zero or negative amounts.
				/// </summary>
				public unsafe int amount
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_amount);
						return *(int*)((void*)ptr);
					}
					set
					{
						*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_amount))) = value;
					}
				}

				/// <summary>
				/// Reference field handled like dropPlaneUnitData. The getter returns null for a
				/// zero reference or a new CustomUnitData wrapper otherwise, and the setter stores
				/// through the GC write barrier.
				/// </summary>
				public unsafe CustomUnitCreator.CustomUnitData customData
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_customData);
						IntPtr intPtr = *(IntPtr*)((void*)ptr);
						CustomUnitCreator.CustomUnitData result;
						// A zero reference means no custom unit data is attached to this entry.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new CustomUnitCreator.CustomUnitData(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier keeps the collector aware of the new reference from
						// this entry to its custom data.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.DropPlaneData.DropPlaneUnitData.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles cached once by the static constructor and used on each property
				/// access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_id;

				private static readonly IntPtr NativeFieldInfoPtr_amount;

				private static readonly IntPtr NativeFieldInfoPtr_customData;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CustomUnitData_0;

				/// <summary>
				/// Handle invoked by the parameterless constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
		}

		public partial class BuildingDestructionBehaviour : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested BuildingDestructionBehaviour class under CustomBattleObject and
			/// initialises it. It then caches handles for the allowDestruction and buildingFaction
			/// fields and for the constructor, in the same order as the other nested classes.
			/// </summary>
			static BuildingDestructionBehaviour()
			{
				Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "BuildingDestructionBehaviour");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr);
				CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour.NativeFieldInfoPtr_allowDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr, "allowDestruction");
				CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour.NativeFieldInfoPtr_buildingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr, "buildingFaction");
				CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr, 100665973);
			}

			/// <summary>
			/// Wraps an existing native BuildingDestructionBehaviour without running its
			/// constructor.
			/// </summary>
			public BuildingDestructionBehaviour(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the type object from the class pointer cached by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour>.NativeClassPtr));
				}
			}
		}
	}
}
