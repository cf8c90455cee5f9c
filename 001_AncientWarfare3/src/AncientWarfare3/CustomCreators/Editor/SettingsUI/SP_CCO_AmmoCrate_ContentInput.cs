/*
 * Gives managed code a view of a native IL2CPP UI component that edits the contents of an ammo
 * crate, by forwarding every member to the native runtime. The static constructor resolves the
 * native class once, along with field handles by name and method handles by token. Each method
 * turns `this` and its arguments into native pointers, calls il2cpp_runtime_invoke, and rethrows
 * any native exception through Il2CppException.RaiseExceptionIfNecessary. Each field property
 * reads or writes native memory at the offset given by a field handle, using the GC write barrier
 * for reference stores. Two nested classes follow the same pattern for native helper objects that
 * hold an index, a loop counter, UI controls and the owning component.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
	public class SP_CCO_AmmoCrate_ContentInput : SP_LabeledElement
	{
		/// <summary>
		/// Exposes the crate contents through the native virtual getter and setter rather than
		/// reading the `_value` field directly, so any logic the native accessors run is kept.
		/// </summary>
		public virtual unsafe CCO_AmmoCrate_Content Value
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper refers to a native object before invoking. The returned
				// pointer is discarded and fetched again as the call's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call writes an exception object pointer into this slot if it throws.
				// Zero means success, and only then does the next line let execution continue.
				IntPtr exception = default(IntPtr);
				// Passes a null argument array because the native getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CCO_AmmoCrate_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				CCO_AmmoCrate_Content result;
				// A zero native result maps to null. Otherwise a new wrapper is built around the
				// pointer on every read, so two reads never return the same managed object even
				// when they point to the same native one.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCO_AmmoCrate_Content(intPtr2);
				}
				return result;
			}
			// Forwards the assignment to the native setter; a null value is passed through as a
			// zero pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 288345, RefRangeEnd = 288346, XrefRangeStart = 288344, XrefRangeEnd = 288345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Holds one pointer slot per native parameter on the stack; it only needs to live
				// for the duration of the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses Il2CppObjectBaseToPtr instead of the NotNull variant so that assigning null
				// reaches the native setter as a zero pointer instead of failing here.
				IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CCO_AmmoCrate_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native Awake on this component with no arguments; any native exception surfaces
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288346, XrefRangeEnd = 288359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native AddItem with no arguments; whatever it changes on the component happens
		/// entirely on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288384, RefRangeEnd = 288385, XrefRangeStart = 288359, XrefRangeEnd = 288384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_AddItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given contents to the native UpdateVisuals; a null content goes across as a
		/// zero pointer, and what the native code does with it is decided there.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 288527, RefRangeEnd = 288530, XrefRangeStart = 288410, XrefRangeEnd = 288527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals(CCO_AmmoCrate_Content content)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(content);
			IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CCO_AmmoCrate_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native instance: the chained constructor allocates the native object
		/// from the class pointer and wraps it, then this body runs the native constructor, which
		/// allocation alone does not do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288530, XrefRangeEnd = 288541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SP_CCO_AmmoCrate_ContentInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Invokes the native parameterless constructor on the just-allocated object so its
			// initialisation runs before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method of the same name, which takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288541, XrefRangeEnd = 288542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any static handle below is read: it finds the native class by assembly
		/// file, namespace and class name, then fills every field and method handle this wrapper
		/// uses.
		/// </summary>
		static SP_CCO_AmmoCrate_ContentInput()
		{
			Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CCO_AmmoCrate_ContentInput");
			// Initialises the native class before its fields and methods are looked up, so its own
			// static state is ready before the first call through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr);
			// Field handles are looked up by their native field names; each property below turns
			// its handle into a byte offset inside the object.
			SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "addButton");
			SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_entryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "entryPrefab");
			SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "items");
			SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "_value");
			// Method handles are looked up by metadata token instead of by name, one token per
			// wrapped native method.
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CCO_AmmoCrate_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680055);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CCO_AmmoCrate_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680056);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680057);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_AddItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680058);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680059);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CCO_AmmoCrate_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680060);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680061);
			SP_CCO_AmmoCrate_ContentInput.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, 100680062);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The property getters use it to wrap pointers they read back from native memory.
		/// </summary>
		public SP_CCO_AmmoCrate_ContentInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native type handle of the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for addButton, written only by the static constructor and used to
		/// compute the field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addButton;

		private static readonly IntPtr NativeFieldInfoPtr_entryPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		/// <summary>
		/// Native method handles, written only by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CCO_AmmoCrate_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CCO_AmmoCrate_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CCO_AmmoCrate_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

		/// <summary>
		/// Reads and writes the native addButton field directly, without calling any native method.
		/// </summary>
		public unsafe UnityEngine.UI.Button addButton
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset
				// taken from the handle on each access.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_addButton);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				UnityEngine.UI.Button button;
				// A zero stored pointer yields null; otherwise a new Button wrapper is created
				// around the same native object.
				if (intPtr == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new UnityEngine.UI.Button(intPtr);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks the
				// new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_addButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native entryPrefab field directly, following the same offset,
		/// null-mapping and write-barrier pattern as addButton.
		/// </summary>
		public unsafe UnityEngine.GameObject entryPrefab
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_entryPrefab);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				UnityEngine.GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new UnityEngine.GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_entryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native list stored in the items field; the getter wraps the stored pointer,
		/// or returns null if the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> items
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_items);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list stores a new reference through the write barrier; assigning
				// null leaves the field holding zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native `_value` field directly, bypassing the native get and set
		/// methods that Value calls.
		/// </summary>
		public unsafe CCO_AmmoCrate_Content _value
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr__value);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				CCO_AmmoCrate_Content result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCO_AmmoCrate_Content(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors a native nested helper type whose only field is an integer index.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_CCO_AmmoCrate_ContentInput/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance of the nested type and runs its native constructor,
			/// in the same way as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass9_0()
			{
				// Resolves the nested type by name under the outer class's native pointer rather
				// than by namespace, so the outer class pointer must already be set.
				Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr);
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr, "index");
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr, 100680063);
				// The handle name shows a native method that takes a content item and an int and
				// returns a bool.
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CCO_AmmoCrate_ContentItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr, 100680064);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int directly at its offset in the helper object.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeFieldInfoPtr_index);
					return *(int*)((void*)value);
				}
				// Stores the int straight into native memory; no write barrier is needed because
				// the value holds no object reference.
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass9_0.NativeFieldInfoPtr_index))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CCO_AmmoCrate_ContentItem_Int32_0;
		}

		/// <summary>
		/// Mirrors a native nested helper type holding an int counter, a dropdown, an amount input
		/// and a reference back to the owning component.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_CCO_AmmoCrate_ContentInput/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			[CallerCount(49)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288341, XrefRangeEnd = 288342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateVisuals_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288342, XrefRangeEnd = 288344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateVisuals_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateVisuals_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass10_0()
			{
				// Looks up this nested type under the outer class pointer and initialises it
				// before reading its field handles.
				Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr);
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, "_i");
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, "dropdown");
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_amountInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, "amountInput");
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, 100680065);
				// Handle for a native method that takes one int, unlike the two parameterless
				// methods wrapped above.
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, 100680066);
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, 100680067);
				SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateVisuals_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr, 100680068);
			}

			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int counter `_i`; like `index`, a plain store with no
			/// write barrier because it is a value type.
			/// </summary>
			public unsafe int _i
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr__i);
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr__i))) = value;
				}
			}

			/// <summary>
			/// Reads or writes the native EnumDropdown reference; zero reads as null, and stores go
			/// through the write barrier.
			/// </summary>
			public unsafe EnumDropdown dropdown
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_dropdown);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					EnumDropdown result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new EnumDropdown(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes the native InputFieldIntLimiter reference, using the same null
			/// mapping and write barrier as dropdown.
			/// </summary>
			public unsafe InputFieldIntLimiter amountInput
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_amountInput);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					InputFieldIntLimiter result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputFieldIntLimiter(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr_amountInput), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the owning component back from native memory. The getter wraps the pointer
			/// through the IntPtr constructor, so it neither allocates a native object nor runs the
			/// native constructor.
			/// </summary>
			public unsafe SP_CCO_AmmoCrate_ContentInput __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					SP_CCO_AmmoCrate_ContentInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SP_CCO_AmmoCrate_ContentInput(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CCO_AmmoCrate_ContentInput.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this helper type, filled once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i;

			private static readonly IntPtr NativeFieldInfoPtr_dropdown;

			private static readonly IntPtr NativeFieldInfoPtr_amountInput;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateVisuals_b__2_Internal_Void_0;
		}
	}
}
