/*
 * Managed wrappers let C# code read and write native IL2CPP objects used by the custom unit
 * creator: unit flee and hostility settings, list items for a stack panel, and equipment
 * attachment points. Each property adds the field offset that the runtime reports for a field
 * handle to the object's native pointer, then reads or writes that memory. Each constructor and
 * method call forwards to a native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Static constructors resolve class, field and method handles once
 * per type. C# runs a static constructor before any instance or static member of its type is used,
 * so the handles are ready before the first access.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
	public partial class CustomUnitData : Il2CppSystem.Object
	{
		public partial class AdditionalData : Il2CppSystem.Object
		{
			public unsafe float fleeDistance
			{
				get
				{
					// The offset is asked of the runtime on every access, not cached. If the
					// offset were 24, the float would be read 24 bytes past the object's native
					// address.
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDistance);
					return *(float*)ptr;
				}

				set
				{
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDistance);
					*(float*)ptr = value;
				}
			}
			/// <summary>
			/// The raw bytes at the field's offset are copied out and written back as a
			/// PassiveOther value, with no conversion step.
			/// </summary>
			public unsafe PassiveOther other
			{
				get
				{
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
					return *(PassiveOther*)ptr;
				}

				set
				{
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
					*(PassiveOther*)ptr = value;
				}
			}
			public unsafe bool isHostile
			{
				get
				{
					// Dereferencing a bool pointer reads a single byte at the field's offset.
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHostile);
					return *(bool*)ptr;
				}

				set
				{
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHostile);
					*(bool*)ptr = value;
				}
			}
			public unsafe AnimationMode animationMode
			{
				get
				{
					// AnimationMode is read and written as raw memory at the field's offset, like
					// the other value fields.
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationMode);
					return *(AnimationMode*)ptr;
				}

				set
				{
					var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationMode);
					*(AnimationMode*)ptr = value;
				}
			}
		}

	}
	/// <summary>
	/// Panel item data that pairs a CustomUnitData reference with an isCreateNewItem flag, both
	/// stored in the native object.
	/// </summary>
	public class CustomUnitItemData : UI_StackPanel.UI_StackPanelItemData
	{
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// must already be initialised.
		/// </summary>
		public CustomUnitItemData(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(77)]
		public unsafe CustomUnitItemData(CustomUnitData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr))
		{
			// Receives a native exception pointer if the invoked method throws; it stays zero on
			// success.
			IntPtr value = default(IntPtr);
			// The argument array is on the stack, and its first slot holds the native pointer of
			// data, in the order of the native constructor's parameter list.
			void** param = stackalloc void*[1 * IntPtr.Size];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The this(...) chain has already allocated the native object, and this call runs its
			// native constructor on base.Pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomUnitData_0, base.Pointer, (void**)param, ref value);
			// Throws a managed exception if value is nonzero, so a failed native constructor does
			// not leave the caller with a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(49)]
		public unsafe CustomUnitItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93714, XrefRangeEnd = 93742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _DrawItem_b__5_0()
		{
			IntPtr pointer = base.Pointer;
			IntPtr value = default(IntPtr);
			void** param = null;
			// Invokes the native private method on this instance with no arguments. The handle was
			// resolved by token in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0, base.Pointer, (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93742, XrefRangeEnd = 93753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DrawItem_b__5_1()
		{
			IntPtr pointer = base.Pointer;
			IntPtr value = default(IntPtr);
			void** param = null;
			// Same pattern as the method above, using a separate native method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__5_1_Private_Void_0, base.Pointer, (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr));
		public unsafe CustomUnitData data
		{
			get
			{
				// The field holds an object reference, so a pointer-sized value is read first and
				// then wrapped.
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				var ptr2 = *(IntPtr*)ptr;
				// A zero pointer maps to null. Otherwise each get builds a new wrapper, so two
				// reads return distinct managed objects over the same native object, and reference
				// equality between them fails.
				return (ptr2 != IntPtr.Zero) ? new CustomUnitData(ptr2) : null;
			}

			set
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// Reference fields go through the GC write barrier so the collector tracks the new
				// reference. A plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isCreateNewItem
		{
			get
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateNewItem);
				// Unlike the data field, this is a plain value read with no wrapping or null
				// handling.
				return *(bool*)ptr;
			}

			set
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateNewItem);
				*(bool*)ptr = value;
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_isCreateNewItem;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomUnitData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__5_1_Private_Void_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored first because every field and
		/// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
		/// class's static initialisation before any member is touched.
		/// </summary>
		static CustomUnitItemData()
		{
			// The nested class is located by name inside the CustomUnitCreator native class.
			Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "CustomUnitItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, "data");
			NativeFieldInfoPtr_isCreateNewItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, "isCreateNewItem");
			// Methods are resolved by metadata token rather than by name, so overloaded
			// constructors get distinct handles.
			NativeMethodInfoPtr__ctor_Public_Void_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667913);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667914);
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667915);
			NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667916);
			NativeMethodInfoPtr__DrawItem_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, 100667917);
		}

		// Nested Types
		[Serializable]
		[ObfuscatedName("CustomUnitCreator/CustomUnitItemData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static field's value is copied into a local pointer; zero becomes null, and any
			/// other value is wrapped in a new __c instance.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
					return (obj != IntPtr.Zero) ? new __c(obj) : null;
				}

				set
				{
					// Stores the wrapped object's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a cached Il2CppSystem.Action in a native static field; each read wraps it anew
			/// and returns null when the field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__5_2
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, (void*)(&obj));
					return (obj != IntPtr.Zero) ? new Il2CppSystem.Action(obj) : null;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void** param = null;
				// Runs the native parameterless constructor on the freshly allocated object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			public unsafe void _DrawItem_b__5_2()
			{
				IntPtr pointer = base.Pointer;
				IntPtr value = default(IntPtr);
				void** param = null;
				// Invokes the native method on this instance with no arguments and rethrows any
				// native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__5_2_Internal_Void_0, base.Pointer, (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__5_2_Internal_Void_0;
			/// <summary>
			/// This class is nested in CustomUnitItemData, so it is looked up under that class's
			/// pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitItemData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The native field names contain angle brackets, which C# identifiers cannot,
				// which is why the wrapper property names differ.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667919);
				NativeMethodInfoPtr__DrawItem_b__5_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667920);
			}
		}
	}
	[Serializable]
	public partial class UIEquipmentPoint : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93753, XrefRangeEnd = 93763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIEquipmentPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** param = null;
			// Allocation happens in the this(...) chain, and this call runs the native constructor
			// on the new object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UIEquipmentPoint(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr));
		public unsafe SlotType type
		{
			get
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The slot type is read directly from the field's offset as a value.
				return *(SlotType*)ptr;
			}

			set
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(SlotType*)ptr = value;
			}
		}

		public unsafe string boneName
		{
			get
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName);
				// Each get converts the native string into a new managed string, so repeated reads
				// allocate.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}

			set
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName);
				// A new native string is created from value and stored through the write barrier,
				// because strings are references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector3 boneOffset
		{
			get
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneOffset);
				// Vector3 is a struct, so changing the returned copy does not touch native memory.
				// Assign the whole vector back through the setter to change it.
				return *(Vector3*)ptr;
			}

			set
			{
				var ptr = (IntPtr) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneOffset);
				*(Vector3*)ptr = value;
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_boneName;
		private static readonly IntPtr NativeFieldInfoPtr_boneOffset;
		private static readonly IntPtr NativeFieldInfoPtr_noneSprite;
		private static readonly IntPtr NativeFieldInfoPtr_scaleWithSize;
		private static readonly IntPtr NativeFieldInfoPtr_uiRt;
		private static readonly IntPtr NativeFieldInfoPtr_uiImage;
		private static readonly IntPtr NativeFieldInfoPtr_currentId;
		private static readonly IntPtr NativeFieldInfoPtr_currentIds;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the nested class under CustomUnitCreator, initialises it, then looks up every
		/// field handle by name and the constructor by token. This must finish before any property
		/// above is used.
		/// </summary>
		static UIEquipmentPoint()
		{
			Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "UIEquipmentPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "type");
			NativeFieldInfoPtr_boneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "boneName");
			NativeFieldInfoPtr_boneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "boneOffset");
			NativeFieldInfoPtr_noneSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "noneSprite");
			NativeFieldInfoPtr_scaleWithSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "scaleWithSize");
			NativeFieldInfoPtr_uiRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "uiRt");
			NativeFieldInfoPtr_uiImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "uiImage");
			NativeFieldInfoPtr_currentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "currentId");
			NativeFieldInfoPtr_currentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, "currentIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEquipmentPoint>.NativeClassPtr, 100667921);
		}
	}
}
