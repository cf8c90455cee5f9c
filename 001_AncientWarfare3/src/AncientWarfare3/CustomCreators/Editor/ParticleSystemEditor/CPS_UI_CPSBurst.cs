/*
 * Exposes a native UI object from the game runtime to managed code: the static constructor looks
 * up the native class, its four fields and its method handles once, and every member below depends
 * on those cached pointers. Field properties read and write the native object's memory at offsets
 * reported by the runtime. Method and constructor wrappers forward the call through
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one. The nested class
 * applies the same scheme to a helper object holding an index, four numeric inputs and a reference
 * back to its owning CPS_UI_CPSBurst.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	/// <summary>
	/// Managed wrapper over the native CPS_UI_CPSBurst object. It has no managed state of its own:
	/// each member reaches the native instance through the pointer held by the base wrapper.
	/// </summary>
	public class CPS_UI_CPSBurst : CPS_UI_Item
	{
		/// <summary>
		/// Native field handles for addButton, itemContainer, itemPrefab and value, resolved by
		/// name in the static constructor; each property turns one of them into a byte offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addButton;
		private static readonly IntPtr NativeFieldInfoPtr_itemContainer;
		private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_value;
		/// <summary>
		/// Native method handles resolved by metadata token rather than by name; a token that does
		/// not match the loaded assembly leaves the handle unusable for the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_ArrayOf_CPS_Emission_Burst_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_CPS_Emission_Burst_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

		/// <summary>
		/// Runs before any member of the type is used, so every handle below is set before a
		/// property or method reads it.
		/// </summary>
		static CPS_UI_CPSBurst()
		{
			// The class pointer is stored first because every field and method lookup after it is
			// made against this pointer.
			Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_CPSBurst");
			// Initializes the native class so its static data exists before any instance is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr);
			CPS_UI_CPSBurst.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, "addButton");
			CPS_UI_CPSBurst.NativeFieldInfoPtr_itemContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, "itemContainer");
			CPS_UI_CPSBurst.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, "itemPrefab");
			CPS_UI_CPSBurst.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, "value");
			CPS_UI_CPSBurst.NativeMethodInfoPtr_get_Value_Public_ArrayOf_CPS_Emission_Burst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680331);
			CPS_UI_CPSBurst.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_CPS_Emission_Burst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680332);
			CPS_UI_CPSBurst.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680333);
			CPS_UI_CPSBurst.NativeMethodInfoPtr_UpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680334);
			CPS_UI_CPSBurst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680335);
			CPS_UI_CPSBurst.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, 100680336);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here, so the
		/// pointer must refer to a live instance of this class.
		/// </summary>
		public CPS_UI_CPSBurst(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the native class handle; kept only for older callers, as the
		/// attribute states.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr));
			}
		}

		public unsafe UnityEngine.UI.Button addButton
		{
			get
			{
				// Address of the field is the object's native base address plus the offset the
				// runtime reports for that field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_addButton));
				// Reads the reference stored in the field; it is a native pointer, not a managed
				// object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer comes back as null; any other value is wrapped in a fresh Button
				// each time, so two reads give two distinct wrapper objects and must be compared
				// by their native pointer, not by reference.
				return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.Button(intPtr2) : null;
			}
			set
			{
				// Writes through the runtime's write barrier rather than a raw store, so the
				// native garbage collector records the new reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_addButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.RectTransform itemContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_itemContainer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.RectTransform(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_itemContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.RectTransform itemPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_itemPrefab));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.RectTransform(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw view of the stored burst array field; unlike Value below it runs no native code, it
		/// only reads or replaces the reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst> value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native get_Value and set_Value methods instead of touching the field,
		/// so whatever those methods do runs on every access; use value to reach the stored array
		/// directly.
		/// </summary>
		public unsafe Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst> Value
		{
			[CallerCount(0)]
			get
			{
				// Result discarded: the call serves as a check that this wrapper still has a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// No arguments, so a null argument list is passed; intPtr receives the native
				// exception pointer, if any, and intPtr2 the returned array pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr_get_Value_Public_ArrayOf_CPS_Emission_Burst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Converts a nonzero native exception pointer into a thrown managed exception, so
				// the return value below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise the native array is wrapped in a new
				// Il2CppReferenceArray of burst entries.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291319, XrefRangeEnd = 291323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The single argument slot lives on the stack and holds the native pointer of the
				// new array, which is what il2cpp_runtime_invoke expects for a reference argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return value is ignored; only the exception pointer is checked
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr_set_Value_Public_Void_ArrayOf_CPS_Emission_Burst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291323, XrefRangeEnd = 291339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Same call pattern as the other wrappers: check this object, invoke the native method
			// with no arguments, then rethrow any native exception. The returned pointer is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 291468, RefRangeEnd = 291471, XrefRangeStart = 291339, XrefRangeEnd = 291468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateList()
		{
			// Invokes the native UpdateList on this object; nothing is returned, so its effects
			// are visible only through the native object's state.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr_UpdateList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it and the IntPtr
		/// constructor wraps it before the native constructor runs, so the invoke below always has
		/// a valid target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291471, XrefRangeEnd = 291477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CPS_UI_CPSBurst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object; if it
			// throws, the managed exception surfaces from this constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments; it returns nothing and
		/// reports failure only by throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291477, XrefRangeEnd = 291503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native helper type nested inside CPS_UI_CPSBurst, carrying an int _i, two float
		/// inputs, two int inputs and a reference to the owning CPS_UI_CPSBurst; its methods
		/// forward to native methods on that helper object.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.CPS_UI_CPSBurst/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the helper's six fields, resolved by name; the last names the back
			/// reference to the owning CPS_UI_CPSBurst.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i;
			private static readonly IntPtr NativeFieldInfoPtr_timeInput;
			private static readonly IntPtr NativeFieldInfoPtr_minInput;
			private static readonly IntPtr NativeFieldInfoPtr_maxInput;
			private static readonly IntPtr NativeFieldInfoPtr_probabilityInput;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__4_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateList_b__5_Internal_Boolean_CPS_Emission_Burst_Int32_0;

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on
			/// CPS_UI_CPSBurst's class pointer already being stored.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				// Nested types are found by name under their enclosing class, not by assembly and
				// namespace as the outer type is.
				Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_UI_CPSBurst>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "_i");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_timeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "timeInput");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_minInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "minInput");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_maxInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "maxInput");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_probabilityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "probabilityInput");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680337);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680338);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680339);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680340);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680341);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680342);
				CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__5_Internal_Boolean_CPS_Emission_Burst_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr, 100680343);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its native constructor.
			/// </summary>
			[CallerCount(0)]
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Plain int field; reads and writes go straight to memory at the field offset.
			/// </summary>
			public unsafe int _i
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr__i));
					return *(int*)(void*)intPtr;
				}
				// No write barrier is needed here because an int holds no reference the garbage
				// collector must track.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr__i)) = value;
				}
			}

			/// <summary>
			/// Float input wrapper stored on the helper; reads return null for a zero pointer and a
			/// new wrapper otherwise, and writes go through the write barrier.
			/// </summary>
			public unsafe InputFieldFloatLimiter timeInput
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_timeInput));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new InputFieldFloatLimiter(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_timeInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InputFieldIntLimiter minInput
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_minInput));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new InputFieldIntLimiter(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_minInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InputFieldIntLimiter maxInput
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_maxInput));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new InputFieldIntLimiter(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_maxInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InputFieldFloatLimiter probabilityInput
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_probabilityInput));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new InputFieldFloatLimiter(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr_probabilityInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning CPS_UI_CPSBurst; reading it yields a new outer wrapper
			/// around the same native object, not the instance that created this helper.
			/// </summary>
			public unsafe CPS_UI_CPSBurst __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new CPS_UI_CPSBurst(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native helper object and then runs its native constructor, in the same
			/// order as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_CPSBurst.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the matching native method on this helper; it takes no arguments, so it
			/// works only from the fields stored on the helper, and a native exception is rethrown
			/// after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291302, XrefRangeEnd = 291303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateList_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291303, XrefRangeEnd = 291304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateList_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291304, XrefRangeEnd = 291305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateList_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291305, XrefRangeEnd = 291306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateList_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Last of the forwarded helper methods, with the same pattern: null argument list,
			/// discarded return pointer, and an exception check after the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291306, XrefRangeEnd = 291319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateList_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSBurst.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateList_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
