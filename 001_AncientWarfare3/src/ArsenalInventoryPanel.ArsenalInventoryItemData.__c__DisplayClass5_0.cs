/*
 * Wraps a native object that holds an ArsenalInventoryItemData reference, a UI_ListViewItem and an
 * ArsenalInventoryPanelItem, and lets managed code call its five _DrawItem_b__ methods. The static
 * constructor first locates the class as a nested type of ArsenalInventoryItemData and initialises
 * it. It then resolves field handles by name and method handles by token, and every accessor and
 * call below depends on those handles. The properties read and write the native fields at
 * runtime-reported offsets. Each method call passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any exception the native code raised.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ArsenalInventoryPanel
{
	public partial class ArsenalInventoryItemData
	{
		[ObfuscatedName("ArsenalInventoryPanel/ArsenalInventoryItemData/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled by the static constructor and turned into byte offsets
			/// by the property accessors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_item;

			private static readonly nint NativeFieldInfoPtr_aipi;

			/// <summary>
			/// Method handles used by the constructor and the _DrawItem_b__ wrappers; each wrapper
			/// invokes only the handle matching its own name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_0;

			/// <summary>
			/// Allocates a new native instance of this class and binds it to this wrapper through
			/// the pointer constructor, then runs the native constructor on it. Allocation must
			/// come first because the invoke needs the object pointer.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke writes any exception raised by the native code into exc.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so a native failure surfaces in
				// the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless method on this object, passing a null argument array
			/// because the method takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22680, XrefRangeEnd = 22691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Example: for a = "red", the managed string is converted to a native string, its
			/// pointer goes into the single stack slot, and the slot's address is passed as the
			/// argument array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _DrawItem_b__1(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per parameter. Stack storage is enough because the invoke finishes
				// before this method returns.
				IntPtr* void_ptr = stackalloc IntPtr[1];
				*void_ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same invoke pattern as _DrawItem_b__0, against this method's own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22691, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22697, XrefRangeEnd = 22731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22731, XrefRangeEnd = 22786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass5_0()
			{
				// The class pointer must be stored first, because the init call and every field
				// and method lookup below pass it. It is found by name under
				// ArsenalInventoryItemData's native class.
				Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, "<>c__DisplayClass5_0");
				// Runs native class initialisation before any member is resolved or any instance
				// is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr);
				// Field handles are looked up by native name, so these strings must match the
				// runtime's field names exactly.
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, "item");
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_aipi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, "aipi");
				// Method handles are resolved by metadata token rather than by name.
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664459);
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664460);
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664461);
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664462);
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664463);
				ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr, 100664464);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating it or running the
			/// native constructor, unlike the parameterless constructor.
			/// </summary>
			public __c__DisplayClass5_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime type from the class pointer cached by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0>.NativeClassPtr));

			/// <summary>
			/// Reads the pointer stored at the field's offset. A zero pointer yields null; anything
			/// else yields a new ArsenalInventoryItemData wrapper, so two reads give distinct
			/// managed objects over one native object.
			/// </summary>
			public unsafe ArsenalInventoryItemData __4__this
			{
				get
				{
					nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
					if (*(nint*)reference != IntPtr.Zero)
					{
						return new ArsenalInventoryPanel.ArsenalInventoryItemData(*(nint*)reference);
					}
					return null;
				}
				set
				{
					nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// a raw pointer write would skip that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-at-offset pattern as __4__this, wrapping the value as a
			/// UI_ListViewItem.
			/// </summary>
			public unsafe UI_ListViewItem item
			{
				get
				{
					nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item));
					if (*(nint*)reference != IntPtr.Zero)
					{
						return new UI_ListViewItem(*(nint*)reference);
					}
					return null;
				}
				set
				{
					nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, wrapping the value as an ArsenalInventoryPanelItem.
			/// </summary>
			public unsafe ArsenalInventoryPanelItem aipi
			{
				get
				{
					nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_aipi));
					if (*(nint*)reference != IntPtr.Zero)
					{
						return new ArsenalInventoryPanelItem(*(nint*)reference);
					}
					return null;
				}
				set
				{
					nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_aipi)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
