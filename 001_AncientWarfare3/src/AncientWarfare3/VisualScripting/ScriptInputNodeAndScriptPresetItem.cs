/*
 * Wraps two objects that live in the IL2CPP runtime so managed code can read and write their
 * fields and call their methods: a node that holds a uint and references a text label and a paste
 * button, and a list item that references six Text labels. Each class's static constructor
 * resolves the native class pointer and the field and method handles once. Every member then turns
 * the wrapper into a raw object pointer. Field properties read or write memory at that pointer
 * plus the field's runtime offset. Method wrappers call il2cpp_runtime_invoke and turn any native
 * exception into a managed one before a result is used.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed wrapper over the native ScriptInputNode; it holds no state of its own beyond the
	/// native object pointer kept by its base class.
	/// </summary>
	public class ScriptInputNode : InputNode
	{
		/// <summary>
		/// C# runs this before any member of the class is touched, so every static handle below is
		/// filled before the properties and methods use it.
		/// </summary>
		static ScriptInputNode()
		{
			Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptInputNode");
			// The class is initialised in the runtime before field or method handles are looked up
			// on it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr);
			// Fields are found by name, so the names must match the native class exactly.
			ScriptInputNode.NativeFieldInfoPtr_displayText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, "displayText");
			ScriptInputNode.NativeFieldInfoPtr_pasteButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, "pasteButton");
			ScriptInputNode.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, "value");
			// Methods are found by token instead of by name, so these numbers must match the
			// loaded assembly.
			ScriptInputNode.NativeMethodInfoPtr_get_Value_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, 100684457);
			ScriptInputNode.NativeMethodInfoPtr_set_Value_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, 100684458);
			ScriptInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, 100684459);
			ScriptInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, 100684460);
			ScriptInputNode.NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr, 100684461);
		}

		/// <summary>
		/// Handle used to ask the runtime for the field's byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_displayText;

		private static readonly IntPtr NativeFieldInfoPtr_pasteButton;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0;

		/// <summary>
		/// Reads the value by calling the native getter, so any logic in that getter runs; the
		/// lowercase value property below reads the field directly instead.
		/// </summary>
		public unsafe uint Value
		{
			[CallerCount(0)]
			get
			{
				// This throws for a wrapper with no native object, before anything is invoked.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The result comes back as a boxed object pointer, and a raised exception is
				// stored in intPtr2.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScriptInputNode.NativeMethodInfoPtr_get_Value_Public_UInt32_0, intPtr, null, ref intPtr2);
				// This check must come before unboxing, because on failure the returned pointer
				// cannot be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Calls the native OnAwake; the method is resolved against the object's actual runtime
		/// class, so an override in a native subclass runs instead of this class's version.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324830, XrefRangeEnd = 324842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnAwake()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and hands it to the pointer constructor, then runs the
		/// native constructor so its field setup happens.
		/// </summary>
		[CallerCount(0)]
		public unsafe ScriptInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// If this call is skipped, the native object exists but has not been through its
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(ScriptInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method of this name with no arguments on this instance and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324842, XrefRangeEnd = 324854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__6_0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ScriptInputNode.NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the field
		/// getters use this path.
		/// </summary>
		public ScriptInputNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type built from the same class pointer as every other member here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptInputNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read and written in place at the instance address plus the runtime field
		/// offset.
		/// </summary>
		public unsafe TMP_Text displayText
		{
			get
			{
				// The offset is asked for on every access, so the field's address follows whatever
				// layout the runtime reports.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_displayText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TMP_Text result;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read, so two reads give different managed
					// objects for the same native object and reference equality between them does
					// not hold.
					result = new TMP_Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would hide it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_displayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as displayText, for the paste button reference.
		/// </summary>
		public unsafe Button pasteButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_pasteButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_pasteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the uint field directly in native memory without calling the native
		/// Value getter.
		/// </summary>
		public unsafe uint value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_value));
				// No write barrier is needed for this field because it holds a plain number, not
				// an object reference.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptInputNode.NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// Managed wrapper over the native ScriptPresetItem; its six properties all follow one pattern
	/// and differ only in which field handle they use.
	/// </summary>
	public class ScriptPresetItem : UI_ListViewItem
	{
		/// <summary>
		/// As in the class above, fields are looked up by name and the constructor by token, all
		/// once before first use.
		/// </summary>
		static ScriptPresetItem()
		{
			Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptPresetItem");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr);
			ScriptPresetItem.NativeFieldInfoPtr_nameText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "nameText");
			ScriptPresetItem.NativeFieldInfoPtr_descriptionText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "descriptionText");
			ScriptPresetItem.NativeFieldInfoPtr_nodeAmountText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "nodeAmountText");
			ScriptPresetItem.NativeFieldInfoPtr_settingsAmountText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "settingsAmountText");
			ScriptPresetItem.NativeFieldInfoPtr_ratingText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "ratingText");
			ScriptPresetItem.NativeFieldInfoPtr_subscribersText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, "subscribersText");
			ScriptPresetItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr, 100684462);
		}

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_nodeAmountText;

		private static readonly IntPtr NativeFieldInfoPtr_settingsAmountText;

		private static readonly IntPtr NativeFieldInfoPtr_ratingText;

		private static readonly IntPtr NativeFieldInfoPtr_subscribersText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object, then runs its native constructor; any exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe ScriptPresetItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ScriptPresetItem.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no constructor call.
		/// </summary>
		public ScriptPresetItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptPresetItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter returns null when the native field is empty, and a new Text wrapper otherwise;
		/// the setter writes through the GC write barrier.
		/// </summary>
		public unsafe Text nameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_nameText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as nameText, using the descriptionText field offset.
		/// </summary>
		public unsafe Text descriptionText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_descriptionText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text nodeAmountText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_nodeAmountText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_nodeAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text settingsAmountText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_settingsAmountText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_settingsAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text ratingText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_ratingText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_ratingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the six Text fields; as with the others, the field address is worked out from
		/// the offset on every access.
		/// </summary>
		public unsafe Text subscribersText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_subscribersText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetItem.NativeFieldInfoPtr_subscribersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
