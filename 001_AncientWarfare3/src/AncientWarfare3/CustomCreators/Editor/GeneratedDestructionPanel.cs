/*
 * Wraps a native IL2CPP Unity panel object so managed code can call its methods and read or write
 * its fields through a raw pointer. The static constructor resolves the native class and then
 * looks up field and method handles from it; every other member depends on those handles. Methods
 * pack their arguments into a pointer array, run the native method with `il2cpp_runtime_invoke`,
 * and rethrow any native exception as a managed one. Properties read and write the native object's
 * memory at each field's offset. The nested `__c` type exposes two static native fields and one
 * native method that turns a string into a `Dropdown.OptionData`.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object that
/// `Pointer` refers to, using the handles resolved in the static constructor.
/// </summary>
public class GeneratedDestructionPanel : MonoBehaviour
{
	/// <summary>
	/// Proxy for the nested native type named "&lt;&gt;c". It gives access to its two static fields
	/// and its one string-to-option method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.GeneratedDestructionPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled once by its static constructor and
		/// only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetInnerMaterialSelectionOptions_b__8_0_Internal_OptionData_String_0;
		/// <summary>
		/// Allocates a new native `&lt;&gt;c` object, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr))
		{
			// Starts as zero; the native call writes an exception pointer here if the native code
			// throws, and the next line turns that into a managed throw.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269169, XrefRangeEnd = 269172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Dropdown.OptionData _SetInnerMaterialSelectionOptions_b__8_0(string n)
		{
			IntPtr obj = default(IntPtr);
			// A one-slot argument array on the stack; the native call expects a pointer to an
			// array of argument pointers, so the converted string pointer goes in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInnerMaterialSelectionOptions_b__8_0_Internal_OptionData_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr val = intPtr;
			Dropdown.OptionData result;
			// A zero pointer from the native side becomes a managed null rather than a wrapper
			// around address zero.
			if (intPtr != IntPtr.Zero)
			{
				result = new Dropdown.OptionData(val);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// getters below use this to wrap pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be set before the field and method lookups,
		/// because each lookup takes it as input.
		/// </summary>
		static __c()
		{
			// Finds the nested type by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "<>c");
			// Runs native class initialisation so the static fields read by `__9` and `__9__8_0`
			// hold their initialised values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr, "<>9__8_0");
			// Methods are looked up by metadata token rather than by name; each token must match
			// the native assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr, 100678751);
			NativeMethodInfoPtr__SetInnerMaterialSelectionOptions_b__8_0_Internal_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr, 100678752);
		}

		/// <summary>
		/// Turns the native class pointer into a runtime `Type` object for this nested type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratedDestructionPanel.__c>.NativeClassPtr));
				return result;
			}
		}

		/// <summary>
		/// Static native field holding an instance of `&lt;&gt;c`; reads return null when the field
		/// holds zero, otherwise a new wrapper on each read.
		/// </summary>
		public static unsafe global::AncientWarfare3.CustomCreators.Editor.GeneratedDestructionPanel.__c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				// Static fields have no owning object, so the value is copied out through the
				// field handle into the local `ptr`.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr pointer = ptr;
				global::AncientWarfare3.CustomCreators.Editor.GeneratedDestructionPanel.__c result;
				if (!(ptr == IntPtr.Zero))
				{
					result = new global::AncientWarfare3.CustomCreators.Editor.GeneratedDestructionPanel.__c(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer of `value` straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field typed as a `Func` from string to `Dropdown.OptionData`, the same
		/// signature as `_SetInnerMaterialSelectionOptions_b__8_0` above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Dropdown.OptionData> __9__8_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&ptr));
				IntPtr pointer = ptr;
				Il2CppSystem.Func<string, Dropdown.OptionData> result;
				if (!(ptr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<string, Dropdown.OptionData>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the panel's seven instance fields; each property below turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_regularContent;

	private static readonly IntPtr NativeFieldInfoPtr_minPartInput;

	private static readonly IntPtr NativeFieldInfoPtr_innerMaterialSelection;

	private static readonly IntPtr NativeFieldInfoPtr_generateButton;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_loadingContent;

	private static readonly IntPtr NativeFieldInfoPtr_loadingProgressImage;

	/// <summary>
	/// Method handles resolved by token in the static constructor; a wrapper below calls the native
	/// method through its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInnerMaterialSelectionOptions_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowContent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGenProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269172, XrefRangeEnd = 269191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269218, RefRangeEnd = 269219, XrefRangeStart = 269191, XrefRangeEnd = 269218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInnerMaterialSelectionOptions(Il2CppStringArray materials)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(materials);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInnerMaterialSelectionOptions_Public_Void_ArrayOf_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe GeneratedDestructionPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then fills every field and
	/// method handle the members below depend on.
	/// </summary>
	static GeneratedDestructionPanel()
	{
		Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "GeneratedDestructionPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr);
		NativeFieldInfoPtr_regularContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "regularContent");
		NativeFieldInfoPtr_minPartInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "minPartInput");
		NativeFieldInfoPtr_innerMaterialSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "innerMaterialSelection");
		NativeFieldInfoPtr_generateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "generateButton");
		NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "resetButton");
		NativeFieldInfoPtr_loadingContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "loadingContent");
		NativeFieldInfoPtr_loadingProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, "loadingProgressImage");
		// Method tokens follow in sequence after the class lookup; if any lookup fails, the
		// wrapper that uses it has no valid method to invoke.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, 100678745);
		NativeMethodInfoPtr_SetInnerMaterialSelectionOptions_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, 100678746);
		NativeMethodInfoPtr_ShowContent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, 100678747);
		NativeMethodInfoPtr_SetGenProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, 100678748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr, 100678749);
	}

	/// <summary>
	/// Wraps an existing native panel without running its native constructor.
	/// </summary>
	public GeneratedDestructionPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime `Type` for the native panel class, built from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratedDestructionPanel>.NativeClassPtr));
			return result;
		}
	}

	/// <summary>
	/// Native `CanvasGroup` field; each read creates a new wrapper, or returns null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe CanvasGroup regularContent
	{
		get
		{
			// Adds the field's byte offset to the object address and reads one pointer there; for
			// example, with an offset of 0x20 this reads the pointer stored at Pointer + 0x20.
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent));
			CanvasGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new CanvasGroup(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes go through `il2cpp_gc_wbarrier_set_field` rather than a plain store, so the
			// native garbage collector is told about the new reference held by the panel.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native `InputFieldIntLimiter` field, read and written at its offset in the same way as
	/// `regularContent`.
	/// </summary>
	public unsafe InputFieldIntLimiter minPartInput
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPartInput));
			InputFieldIntLimiter result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new InputFieldIntLimiter(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPartInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native `Dropdown` field read and written by offset; each read returns a new wrapper or null.
	/// </summary>
	public unsafe Dropdown innerMaterialSelection
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerMaterialSelection));
			Dropdown result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Dropdown(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerMaterialSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native `Button` field at its own offset, handled the same way as the other object fields.
	/// </summary>
	public unsafe Button generateButton
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateButton));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Button(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native `Button` field with its own handle and offset, so it is read and written
	/// separately from `generateButton`.
	/// </summary>
	public unsafe Button resetButton
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Button(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native `CanvasGroup` field, separate from `regularContent`, read and written the same
	/// way.
	/// </summary>
	public unsafe CanvasGroup loadingContent
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingContent));
			CanvasGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new CanvasGroup(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native `Image` field; reads return null for a zero pointer, and writes use the garbage
	/// collector write barrier like every setter here.
	/// </summary>
	public unsafe Image loadingProgressImage
	{
		get
		{
			nint intPtr = *(IntPtr*)(nint)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgressImage));
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Image(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
