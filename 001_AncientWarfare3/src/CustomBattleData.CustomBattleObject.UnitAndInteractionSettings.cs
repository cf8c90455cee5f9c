/*
 * Wraps native runtime objects for three nested battle-setup types: one with a health value, one
 * with a unit's interaction settings, and one for a trading item. Each class resolves its native
 * class, field and method handles once, in its static constructor, and stores them in private
 * static fields. Its properties then read and write the native object's memory directly, at the
 * object pointer plus the field's offset. Constructors and Clone call into native methods through
 * il2cpp_runtime_invoke. Objects the runtime hands back are wrapped through the IntPtr
 * constructors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		public partial class UnitSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before the first use of UnitSettings. It resolves the class as a nested type of
			/// CustomBattleObject, so the enclosing class's native pointer must already be
			/// resolved. It then initialises the native class and caches the handles that health
			/// and the parameterless constructor rely on.
			/// </summary>
			static UnitSettings()
			{
				Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "UnitSettings");
				// The class is initialised before any field or method is looked up, so those
				// lookups run against a fully set-up native class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr);
				CustomBattleData.CustomBattleObject.UnitSettings.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr, "health");
				CustomBattleData.CustomBattleObject.UnitSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr, 100666003);
			}

			/// <summary>
			/// Wraps a native object that already exists without running any native constructor.
			/// Getters and Clone in this file build their results through constructors of this
			/// shape.
			/// </summary>
			public UnitSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on every call, so it depends on
			/// the static constructor having run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitSettings>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A float is stored inline in the native object, so the getter returns a copy and the
			/// setter writes the bits straight into place. No write barrier is needed, and any
			/// float value, including negative or NaN, is stored unchanged.
			/// </summary>
			public unsafe float health
			{
				get
				{
					// The address is found fresh on every access: the object's base pointer plus
					// the offset from the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitSettings.NativeFieldInfoPtr_health));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitSettings.NativeFieldInfoPtr_health)) = value;
				}
			}
		}

		[Serializable]
		public partial class UnitInteractionSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read converts the native string into a new managed string, so changing the
			/// result does not change the object; only the setter does.
			/// </summary>
			public unsafe string unitName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_unitName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through the GC write barrier, not a raw pointer
					// store, so the collector sees the new string the object now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_unitName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The enum is read as its raw stored value, with no check that the value is one of the
			/// declared members; anything written is stored as given.
			/// </summary>
			public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings.UnitInteractionType interactionType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_interactionType));
					return *(CustomBattleData.CustomBattleObject.UnitInteractionSettings.UnitInteractionType*)intPtr;
				}
				set
				{
					*(CustomBattleData.CustomBattleObject.UnitInteractionSettings.UnitInteractionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_interactionType)) = value;
				}
			}

			/// <summary>
			/// Exposes the native array by reference instead of copying it. Element writes through
			/// the returned wrapper change the object's own data.
			/// </summary>
			public unsafe Il2CppReferenceArray<DialogNodeData> dialogGraph
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogGraph));
					IntPtr value = *(IntPtr*)intPtr;
					Il2CppReferenceArray<DialogNodeData> result;
					// A zero pointer in the field means the array was never set, and it comes back
					// as null rather than as a wrapper over address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on every read, so two reads give distinct managed
						// objects over the same native array; compare their pointers, not the
						// wrappers.
						result = new Il2CppReferenceArray<DialogNodeData>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner is converted with the NotNull variant and the new array with
					// Il2CppObjectBaseToPtr. The stored pointer then goes through the write
					// barrier like every other reference field here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like interactionType, this is a raw inline enum read and write with no range check.
			/// </summary>
			public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode dialogRepeatMode
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogRepeatMode));
					return *(CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode*)intPtr;
				}
				set
				{
					*(CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogRepeatMode)) = value;
				}
			}

			/// <summary>
			/// Behaves like dialogGraph: a zero field reads as null, any other value gets a fresh
			/// wrapper each time, and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppReferenceArray<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem> tradingItems
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_tradingItems));
					IntPtr value = *(IntPtr*)intPtr;
					Il2CppReferenceArray<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_tradingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same round trip as unitName: reads give a new managed copy, and writes store a newly
			/// converted native string through the write barrier.
			/// </summary>
			public unsafe string message
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_message));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a bare native object first, through the IntPtr constructor, and only then
			/// runs the native parameterless constructor on it. The object therefore exists before
			/// the native initialisation code runs.
			/// </summary>
			[CallerCount(49)]
			public unsafe UnitInteractionSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = UnitInteractionSettings.NativeMethodInfoPtr__ctor_Public_Void_0;
				void** intPtr2 = null;
				// No arguments are passed, so the argument array is null. The native constructor
				// returns void, so the returned pointer is not used.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exc);
				// A native exception is reported through exc rather than thrown, and is raised
				// here as a managed exception. A failed constructor still throws, even though the
				// native object was already allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Asks the native Clone method for a copy and wraps the pointer it returns. What gets
			/// copied is decided by the native method, not by this wrapper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 48191, RefRangeEnd = 48193, XrefRangeStart = 48161, XrefRangeEnd = 48191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings Clone()
			{
				// The result of this call is thrown away; it only makes sure the wrapper is valid
				// before the handle is fetched and the call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeMethodInfoPtr_Clone_Public_UnitInteractionSettings_0;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr3;
				CustomBattleData.CustomBattleObject.UnitInteractionSettings result;
				// A zero return maps to null; any other pointer gets a new wrapper of this type.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CustomBattleData.CustomBattleObject.UnitInteractionSettings(value);
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested class under CustomBattleObject and initialises it. It then
			/// caches six field handles and two method handles. Every property, the constructor and
			/// Clone read these statics, and C# runs this block before any of them is first used.
			/// </summary>
			static UnitInteractionSettings()
			{
				// The lookup is by name under the enclosing class's pointer, so it relies on the
				// CustomBattleObject class pointer being set already.
				Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject>.NativeClassPtr, "UnitInteractionSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr);
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_unitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "unitName");
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "interactionType");
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "dialogGraph");
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_dialogRepeatMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "dialogRepeatMode");
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_tradingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "tradingItems");
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "message");
				// Methods are looked up by metadata token, not by name, so each token must match
				// this class's native metadata.
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, 100666004);
				CustomBattleData.CustomBattleObject.UnitInteractionSettings.NativeMethodInfoPtr_Clone_Public_UnitInteractionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, 100666005);
			}

			/// <summary>
			/// Wraps an existing native pointer. This is the path the Clone result and other
			/// getters use, so no native constructor runs for those objects.
			/// </summary>
			public UnitInteractionSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same Type lookup as in UnitSettings, built from this class's cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr));
				}
			}

			[Serializable]
			public class TradingItem : Il2CppSystem.Object
			{
				/// <summary>
				/// Id is read by dereferencing a typed pointer, so the getter returns a copy.
				/// Changing a field of the returned value has no effect until the whole value is
				/// assigned back through the setter.
				/// </summary>
				public unsafe Id id
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_id));
						return *(Id*)intPtr;
					}
					set
					{
						*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_id)) = value;
					}
				}

				/// <summary>
				/// A plain inline int. The wrapper applies no limits, so negative or zero prices
				/// are stored as given.
				/// </summary>
				public unsafe int price
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_price));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_price)) = value;
					}
				}

				/// <summary>
				/// Also an inline int with no range check; its meaning as a count is not enforced
				/// here.
				/// </summary>
				public unsafe int amount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_amount));
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_amount)) = value;
					}
				}

				/// <summary>
				/// A reference field: zero reads as null, anything else is wrapped in a new
				/// AttachmentTuple on each read, and writes go through the write barrier.
				/// </summary>
				public unsafe AttachmentTuple weaponAttachments
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_weaponAttachments));
						IntPtr value = *(IntPtr*)intPtr;
						AttachmentTuple result;
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new AttachmentTuple(value);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_weaponAttachments)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same two steps as the UnitInteractionSettings constructor: allocate the native
				/// object, then invoke its native parameterless constructor and rethrow any native
				/// exception.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48145, XrefRangeEnd = 48148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe TradingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = TradingItem.NativeMethodInfoPtr__ctor_Public_Void_0;
					void** intPtr2 = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The native copy is wrapped only when the returned pointer is non-zero; otherwise
				/// the result is null.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 48157, RefRangeEnd = 48159, XrefRangeStart = 48148, XrefRangeEnd = 48157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem Clone()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeMethodInfoPtr_Clone_Public_TradingItem_0;
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr3;
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem(value);
					}
					return result;
				}

				/// <summary>
				/// Resolves TradingItem as a nested type of UnitInteractionSettings. Its own setup
				/// therefore depends on the enclosing class's pointer being resolved first. It then
				/// caches four field handles and three method handles by token.
				/// </summary>
				static TradingItem()
				{
					Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "TradingItem");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr);
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, "id");
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, "price");
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, "amount");
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeFieldInfoPtr_weaponAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, "weaponAttachments");
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeMethodInfoPtr__ctor_Public_Void_Id_Int32_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, 100666006);
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, 100666007);
					CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem.NativeMethodInfoPtr_Clone_Public_TradingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr, 100666008);
				}

				/// <summary>
				/// Wraps an existing native pointer without running a native constructor; Clone
				/// builds its result through this constructor.
				/// </summary>
				public TradingItem(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Each handle below is set once by the static constructor and only used to look up
				/// a field offset or a method at run time.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_id;

				private static readonly IntPtr NativeFieldInfoPtr_price;

				private static readonly IntPtr NativeFieldInfoPtr_amount;

				private static readonly IntPtr NativeFieldInfoPtr_weaponAttachments;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_Int32_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_TradingItem_0;
			}

			[Serializable]
			[ObfuscatedName("CustomBattleData/CustomBattleObject/UnitInteractionSettings/<>c")]
			public sealed partial class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Like the other parameterless constructors, this allocates the native object and
				/// then runs its native constructor, rethrowing any native exception.
				/// </summary>
				[CallerCount(49)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.UnitInteractionSettings.__c>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = __c.NativeMethodInfoPtr__ctor_Public_Void_0;
					void** intPtr2 = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__Clone_b__9_0_Internal_TradingItem_TradingItem_0;
			}

			/// <summary>
			/// Field and method handles for UnitInteractionSettings. All are assigned in its static
			/// constructor, and each property turns its handle into an offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unitName;

			private static readonly IntPtr NativeFieldInfoPtr_interactionType;

			private static readonly IntPtr NativeFieldInfoPtr_dialogGraph;

			private static readonly IntPtr NativeFieldInfoPtr_dialogRepeatMode;

			private static readonly IntPtr NativeFieldInfoPtr_tradingItems;

			private static readonly IntPtr NativeFieldInfoPtr_message;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_UnitInteractionSettings_0;
		}
	}
}
