/*
 * Exposes three native IL2CPP classes from the game assembly as managed wrappers. The first holds
 * a position and an edge flag, the second a uint array with Get and Set methods keyed by uint, and
 * the third an array of CustomItemId values. Each wrapper's static constructor finds the native
 * class by assembly, namespace and name, initializes it, then caches field handles by name and
 * method handles by metadata token; every property and method relies on those cached handles.
 * Field properties read and write native memory directly at each field's runtime offset, while
 * methods run through il2cpp_runtime_invoke and turn a pending native exception into a managed
 * one. The IntPtr constructors wrap an existing native object without running any native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Both fields live in native memory, so every property access reads or writes through the
	/// object's pointer rather than a managed copy.
	/// </summary>
	[Serializable]
	public class CustomItemNavigationNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for pos, set once by the static constructor; the field offset is
		/// queried again on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_isEdge;

		/// <summary>
		/// Method handle resolved by token in the static constructor; Clone passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_CustomItemNavigationNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Clone with a null argument array, since it takes no parameters, and
		/// wraps the returned pointer in a new managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253700, XrefRangeEnd = 253703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomItemNavigationNode Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_CustomItemNavigationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native call threw, this rethrows it as a managed exception before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			CustomItemNavigationNode result;
			// A null native result comes back as null rather than as a wrapper around a zero
			// pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CustomItemNavigationNode(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The chained call only allocates the native object and binds this wrapper to it; the
		/// invoke below then runs the native parameterless constructor on that allocation.
		/// </summary>
		[CallerCount(49)]
		public unsafe CustomItemNavigationNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use and initializes the native class before resolving its
		/// members; every field and method handle below depends on the class pointer found here.
		/// </summary>
		static CustomItemNavigationNode()
		{
			Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemNavigationNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_isEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr, "isEdge");
			NativeMethodInfoPtr_Clone_Public_CustomItemNavigationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr, 100677770);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr, 100677771);
		}

		/// <summary>
		/// Wraps an already existing native object, as Clone does with its result; no native
		/// constructor runs.
		/// </summary>
		public CustomItemNavigationNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the reflection Type from the cached class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationNode>.NativeClassPtr));

		/// <summary>
		/// The value is stored inline in the native object, so the getter returns a copy read at
		/// the offset and the setter overwrites those bytes in place; no write barrier is used
		/// because no object reference is stored.
		/// </summary>
		public unsafe SerializableVector3 pos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				return *(SerializableVector3*)(void*)value;
			}
			set
			{
				*(SerializableVector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe bool isEdge
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEdge);
				// Reads a single byte and treats any nonzero value as true, so a stored 1 or 255
				// both read as true.
				return *(sbyte*)(void*)value != 0;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEdge)) = value;
			}
		}
	}
	/// <summary>
	/// The native state is the data array; IsEmpty and SetCount are computed by native getters, not
	/// by reading data on the managed side.
	/// </summary>
	[Serializable]
	public class CustomItemColliderVisibility : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a nested native type that carries one uint, colliderId.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemColliderVisibility/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_colliderId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Boolean_UInt32_0;

			[CallerCount(49)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass5_0()
			{
				// Looked up as a nested type of the outer class, so it depends on the outer class
				// pointer having been resolved.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_colliderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "colliderId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100677777);
				NativeMethodInfoPtr__Set_b__0_Internal_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100677778);
			}

			public __c__DisplayClass5_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

			/// <summary>
			/// A plain 32-bit value read and written in place at the field's offset.
			/// </summary>
			public unsafe uint colliderId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderId);
					return *(uint*)(void*)value;
				}
				set
				{
					*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderId)) = value;
				}
			}
		}

		/// <summary>
		/// Field handle for data; used by both the data getter and setter to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native getter returns a boxed bool; the box is unboxed and its first byte compared
		/// with zero.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0;
			}
		}

		/// <summary>
		/// The native getter returns a boxed int, which is unboxed and read as four bytes.
		/// </summary>
		public unsafe int SetCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor; the order
		/// matters because the invoke needs the pointer bound by the chained call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253729, XrefRangeEnd = 253732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomItemColliderVisibility()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CustomItemColliderVisibility()
		{
			Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemColliderVisibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, "data");
			NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, 100677772);
			NativeMethodInfoPtr_get_SetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, 100677773);
			NativeMethodInfoPtr_Set_Public_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, 100677774);
			NativeMethodInfoPtr_Get_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, 100677775);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr, 100677776);
		}

		public CustomItemColliderVisibility(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemColliderVisibility>.NativeClassPtr));

		/// <summary>
		/// Reads the reference stored in the field; a zero pointer maps to null, otherwise a new
		/// wrapper is created on each read, so two reads give distinct wrapper objects over the
		/// same native array.
		/// </summary>
		public unsafe Il2CppStructArray<uint> data
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppStructArray<uint> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = new Il2CppStructArray<uint>(value2);
				return result;
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it, unlike the direct pointer writes used for value fields; the
			// non-NotNull conversion lets a null value clear the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Holds one array of CustomItemId values and handles it the same way the visibility class
	/// handles data.
	/// </summary>
	[Serializable]
	public class CI_ImportedDestructionData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_modelIds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocation and native construction follow the same two-step order as the other wrappers.
		/// </summary>
		[CallerCount(49)]
		public unsafe CI_ImportedDestructionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initializes it, then looks up the modelIds field and the constructor
		/// token.
		/// </summary>
		static CI_ImportedDestructionData()
		{
			Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CI_ImportedDestructionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr);
			NativeFieldInfoPtr_modelIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr, "modelIds");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr, 100677779);
		}

		public CI_ImportedDestructionData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_ImportedDestructionData>.NativeClassPtr));

		/// <summary>
		/// The elements are stored inline in the native array, so the wrapper gives access to the
		/// values in native memory rather than references to objects.
		/// </summary>
		public unsafe Il2CppStructArray<CustomItemId> modelIds
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelIds);
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppStructArray<CustomItemId> result;
				// A field holding no array reads as null instead of as an empty array.
				if (value2 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = new Il2CppStructArray<CustomItemId>(value2);
				return result;
			}
			// Writes go through the garbage-collector write barrier because the field holds an
			// object reference to the array.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
