/*
 * Exposes a native runtime object to managed code: every method and property here forwards to the
 * IL2CPP runtime instead of holding managed logic. The static constructor resolves the native
 * class, its field handles and its method handles once, and every other member depends on those
 * cached pointers. Method calls pack each argument into a stack array of native pointers, call
 * il2cpp_runtime_invoke on this object, and rethrow any native exception as a managed one. Field
 * properties read or write the native object's memory at runtime-reported offsets. The nested
 * classes expose captured state and callbacks in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.CustomCreators.Editor
{
	public class PlayerTestingArea : MonoBehaviour
	{
		/// <summary>
		/// Read-only flag computed natively; the getter takes no arguments and receives the result
		/// as a boxed native value.
		/// </summary>
		public unsafe bool LockCursor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277859, XrefRangeEnd = 277870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter has no parameters.
				IntPtr* intPtr = null;
				// The runtime returns a pointer to a boxed bool rather than the raw value, and
				// writes any thrown native exception into exc instead of unwinding through managed
				// frames.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a non-zero exc into a managed exception, so a native failure surfaces here
				// before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the bool inside the box, and dereferencing it
				// copies the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Begin with one object argument; data goes through the conversion
		/// without a not-null check, so a null CustomItemData reaches the native method as a zero
		/// pointer instead of failing here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 278208, RefRangeEnd = 278209, XrefRangeStart = 277870, XrefRangeEnd = 278208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Begin(CustomItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot for each native parameter; the slot count and order must match the
			// native signature that the cached method handle describes.
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_Begin_Public_Void_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Parameterless forward to the native SpawnItem; the only result is whatever native state
		/// the call changes, and a native exception is rethrown on the next line.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 278253, RefRangeEnd = 278255, XrefRangeStart = 278209, XrefRangeEnd = 278253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_SpawnItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one GameObject to the native PositionSpawnedItem; a null spawnedItem is passed
		/// as a zero pointer rather than rejected on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 278275, RefRangeEnd = 278276, XrefRangeStart = 278255, XrefRangeEnd = 278275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PositionSpawnedItem(GameObject spawnedItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedItem);
				IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_PositionSpawnedItem_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards two arguments; slot 0 must hold unitData and slot 1 spawnPoint, because the
		/// runtime matches slots to native parameters by position, and swapping them would hand
		/// each parameter an object of the wrong type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 278338, RefRangeEnd = 278340, XrefRangeStart = 278276, XrefRangeEnd = 278338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnUnit(CustomUnitCreator.CustomUnitData unitData, Transform spawnPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
				// Either argument may be null; each becomes a zero pointer in its slot.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
				// A single invoke carries both slots, so both arguments reach the native method
				// together.
				IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_SpawnUnit_Private_Void_CustomUnitData_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards a string identifier; the managed string is converted into a native string
		/// first, because the runtime accepts only native object pointers as arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 278358, RefRangeEnd = 278359, XrefRangeStart = 278340, XrefRangeEnd = 278358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ButtonEvent(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
				// The converted string pointer in slot 0 is the only argument the native method
				// receives.
				IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_ButtonEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards an optional result string; when the caller omits it, the default null goes
		/// through the same string conversion as any other value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 278364, RefRangeEnd = 278365, XrefRangeStart = 278359, XrefRangeEnd = 278364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void End(string testResult = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.ManagedStringToIl2Cpp(testResult);
				// Same single-slot call shape as ButtonEvent, aimed at the native End method
				// handle.
				IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_End_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Parameterless forward to the native Cleanup; as with the other void calls, the returned
		/// pointer is ignored and only the exception slot is checked.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 278477, RefRangeEnd = 278480, XrefRangeStart = 278365, XrefRangeEnd = 278477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native instance: the chained constructor allocates the native object and
		/// wraps its pointer, and this body then runs the native parameterless constructor on it;
		/// that order is needed because the constructor must run on an already-allocated object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278480, XrefRangeEnd = 278493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTestingArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Runs the native constructor with no arguments; without this call the native object
			// would exist with its fields only at their default values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything the other members need, once per type: the native class by assembly,
		/// namespace and name, then field handles by name and method handles by token, all stored
		/// in static read-only fields.
		/// </summary>
		static PlayerTestingArea()
		{
			Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PlayerTestingArea");
			// Initialises the native class before any handle is used, so static native state such
			// as respawnTime is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field exactly for the offset and value reads below to work.
			PlayerTestingArea.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "respawnTime");
			PlayerTestingArea.NativeFieldInfoPtr_playerSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "playerSpawnPoint");
			PlayerTestingArea.NativeFieldInfoPtr_itemSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "itemSpawnPoint");
			PlayerTestingArea.NativeFieldInfoPtr_unitSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "unitSpawnPoints");
			PlayerTestingArea.NativeFieldInfoPtr_spawnedUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "spawnedUnits");
			PlayerTestingArea.NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "currentPlayer");
			PlayerTestingArea.NativeFieldInfoPtr_cameraObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "cameraObj");
			PlayerTestingArea.NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "fog");
			PlayerTestingArea.NativeFieldInfoPtr_spawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "spawnedItems");
			PlayerTestingArea.NativeFieldInfoPtr_spawnedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "spawnedItem");
			PlayerTestingArea.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "data");
			// Each method handle is found by its metadata token within the resolved class; the
			// suffix of each field name records the method's visibility and signature.
			PlayerTestingArea.NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679271);
			PlayerTestingArea.NativeMethodInfoPtr_Begin_Public_Void_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679272);
			PlayerTestingArea.NativeMethodInfoPtr_SpawnItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679273);
			PlayerTestingArea.NativeMethodInfoPtr_PositionSpawnedItem_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679274);
			PlayerTestingArea.NativeMethodInfoPtr_SpawnUnit_Private_Void_CustomUnitData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679275);
			PlayerTestingArea.NativeMethodInfoPtr_ButtonEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679276);
			PlayerTestingArea.NativeMethodInfoPtr_End_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679277);
			PlayerTestingArea.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679278);
			PlayerTestingArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, 100679279);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the property getters use it to
		/// return the objects they read, such as a back-reference to a PlayerTestingArea.
		/// </summary>
		public PlayerTestingArea(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved native class, built from the class
		/// pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native float with a getter only; the value is copied out of the runtime's static
		/// storage into a local on every read.
		/// </summary>
		public static unsafe float respawnTime
		{
			get
			{
				float result;
				// The runtime writes the four-byte float straight into the local's address.
				IL2CPP.il2cpp_field_static_get_value(PlayerTestingArea.NativeFieldInfoPtr_respawnTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes a native instance field holding a Transform reference, located by
		/// adding the field's runtime offset to the object's address.
		/// </summary>
		public unsafe Transform playerSpawnPoint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					// Field address equals the object pointer plus the byte offset the runtime
					// reports for this field; the checked block turns an overflowing int
					// conversion of that offset into an exception.
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_playerSpawnPoint));
					// Loads the reference stored in the field, which is zero when the field is
					// unset.
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					Transform result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Transform(intPtr3);
					}
					return result;
				}
			}
			// Writes go through the runtime's garbage-collector write barrier instead of a plain
			// pointer store, so the collector records the new reference; a null value stores a
			// zero pointer.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_playerSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as playerSpawnPoint, applied to the item spawn Transform
		/// field.
		/// </summary>
		public unsafe Transform itemSpawnPoint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_itemSpawnPoint));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					Transform result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Transform(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_itemSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native array of Transforms; the getter wraps the array pointer, so element reads and
		/// writes through the result act on the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> unitSpawnPoints
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_unitSpawnPoints));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					Il2CppReferenceArray<Transform> result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<Transform>(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_unitSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe List<GameObject> spawnedUnits
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedUnits));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					List<GameObject> result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new List<GameObject>(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native GameObject field read and written with the same offset and write-barrier steps as
		/// the other reference fields.
		/// </summary>
		public unsafe GameObject currentPlayer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_currentPlayer));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					GameObject result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_currentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe GameObject cameraObj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_cameraObj));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					GameObject result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_cameraObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe FogVolume fog
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_fog));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					FogVolume result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FogVolume(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_fog)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public unsafe List<GameObject> spawnedItems
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedItems));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					List<GameObject> result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new List<GameObject>(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Single GameObject reference, separate from the spawnedItems list.
		/// </summary>
		public unsafe GameObject spawnedItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedItem));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					GameObject result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_spawnedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native CustomItemData reference; assigning null stores a zero pointer through the write
		/// barrier.
		/// </summary>
		public unsafe CustomItemData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_data));
					IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
					CustomItemData result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomItemData(intPtr3);
					}
					return result;
				}
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; each is combined with
		/// il2cpp_field_get_offset, or passed to static reads, on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_respawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_playerSpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_itemSpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_unitSpawnPoints;

		private static readonly IntPtr NativeFieldInfoPtr_spawnedUnits;

		private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_cameraObj;

		private static readonly IntPtr NativeFieldInfoPtr_fog;

		private static readonly IntPtr NativeFieldInfoPtr_spawnedItems;

		private static readonly IntPtr NativeFieldInfoPtr_spawnedItem;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Method handles set once by the static constructor; each call above passes one of them to
		/// il2cpp_runtime_invoke to pick the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_CustomItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PositionSpawnedItem_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnUnit_Private_Void_CustomUnitData_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonEvent_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#region Nested Classes
		/// <summary>
		/// Native object holding state that its three callback methods share: a
		/// CharacterHelpComponent and a back-reference to a PlayerTestingArea, both read and
		/// written through the same offset scheme as the outer class.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.PlayerTestingArea/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then runs its native constructor, in the same two
			/// steps as the outer class constructor.
			/// </summary>
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 4810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native callback on this object, which can read chc and the back-reference
			/// stored in its fields; there are no arguments and no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277768, XrefRangeEnd = 277779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Begin_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Second native callback over the same shared fields, using the same call shape.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277779, XrefRangeEnd = 277831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Begin_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Third native callback over the same shared fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277831, XrefRangeEnd = 277841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Begin_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested class is resolved through the outer class pointer, so that pointer must
			/// already be set when this runs, or the lookup has no parent to search.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr);
				// The back-reference field's native name includes angle brackets, so the lookup
				// string must keep them exactly as shown.
				PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr_chc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, "chc");
				PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, 100679280);
				PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, 100679281);
				PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, 100679282);
				PlayerTestingArea.__c__DisplayClass13_0.NativeMethodInfoPtr__Begin_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr, 100679283);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class without allocating.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime type object for the resolved nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass13_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Shared CharacterHelpComponent, which the callbacks on this object can reach.
			/// </summary>
			public unsafe CharacterHelpComponent chc
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr_chc));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						CharacterHelpComponent result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new CharacterHelpComponent(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr_chc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public unsafe PlayerTestingArea __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						PlayerTestingArea result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerTestingArea(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Handles resolved by this class's static constructor and used only by its own
			/// members.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_chc;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Begin_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Begin_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Begin_b__3_Internal_Void_0;
		}

		/// <summary>
		/// Native class without captured state: a static instance field __9 and a static cached
		/// Action __9__13_2, plus one callback that takes no arguments.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.PlayerTestingArea/<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance in the same two steps as the other
			/// constructors.
			/// </summary>
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 4810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the stateless native callback on this instance; no arguments are passed and the
			/// result pointer is ignored.
			/// </summary>
			[CallerCount(49)]
			public unsafe void _Begin_b__13_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c.NativeMethodInfoPtr__Begin_b__13_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, then looks up its two
			/// static fields and two methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr);
				// These static field names include angle brackets and must match the native names
				// character for character.
				PlayerTestingArea.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr, "<>9");
				PlayerTestingArea.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr, "<>9__13_2");
				PlayerTestingArea.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr, 100679285);
				PlayerTestingArea.__c.NativeMethodInfoPtr__Begin_b__13_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr, 100679286);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class without allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime type object for the resolved nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTestingArea.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static shared instance; the getter copies the stored pointer into a local and wraps
			/// it, with zero giving null.
			/// </summary>
			public static unsafe PlayerTestingArea.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(PlayerTestingArea.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					PlayerTestingArea.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerTestingArea.__c(intPtr);
					}
					return result;
				}
				set
				{
					// The object pointer itself is handed to the runtime as the new static value;
					// null stores zero.
					IL2CPP.il2cpp_field_static_set_value(PlayerTestingArea.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action __9__13_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(PlayerTestingArea.__c.NativeFieldInfoPtr___9__13_2, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					// Storing null clears the cached delegate on the native side.
					IL2CPP.il2cpp_field_static_set_value(PlayerTestingArea.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field and method handles for this nested class, set by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Begin_b__13_2_Internal_Void_0;
		}

		/// <summary>
		/// Native object holding four shared fields (a unit GameObject, a back-reference, the
		/// CustomUnitData and the spawn Transform) and two callbacks that can read them.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.PlayerTestingArea/<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs the native instance in the usual two steps.
			/// </summary>
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 4810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the first native callback on this object with no arguments; it sees whatever
			/// the four fields hold at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277841, XrefRangeEnd = 277857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SpawnUnit_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the second native callback on this object under the same conditions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277857, XrefRangeEnd = 277859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SpawnUnit_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer and then looks up its
			/// four fields by name.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTestingArea>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr);
				// A misspelt or renamed field name here would leave that handle unresolved, and
				// every read or write of the matching property depends on it.
				PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, "unit");
				PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
				PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, "unitData");
				PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, "spawnPoint");
				PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, 100679287);
				PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, 100679288);
				PlayerTestingArea.__c__DisplayClass16_0.NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr, 100679289);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class without allocating.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime type object for the resolved nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerTestingArea.__c__DisplayClass16_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Shared GameObject that the callbacks can read; a zero pointer reads as null.
			/// </summary>
			public unsafe GameObject unit
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unit));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						GameObject result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new GameObject(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Back-reference to the owning PlayerTestingArea, wrapped anew on each read.
			/// </summary>
			public unsafe PlayerTestingArea __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						PlayerTestingArea result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerTestingArea(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// CustomUnitData shared with the callbacks; its type is the nested data class of
			/// CustomUnitCreator.
			/// </summary>
			public unsafe CustomUnitCreator.CustomUnitData unitData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unitData));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						CustomUnitCreator.CustomUnitData result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new CustomUnitCreator.CustomUnitData(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Spawn Transform shared with the callbacks, stored through the write barrier like
			/// every other reference field here.
			/// </summary>
			public unsafe Transform spawnPoint
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_spawnPoint));
						IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
						Transform result;
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Transform(intPtr3);
						}
						return result;
					}
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTestingArea.__c__DisplayClass16_0.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Field and method handles for this nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_unitData;

			private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SpawnUnit_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SpawnUnit_b__1_Internal_Void_0;
		}
		#endregion
	}
}
