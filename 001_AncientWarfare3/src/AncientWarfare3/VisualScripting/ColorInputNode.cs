/*
 * Exposes a managed proxy for a native IL2CPP object of the ColorInputNode class, so managed code
 * can read its color, call its methods and reach its UI fields. The static constructor resolves
 * the native class once. It then caches one field handle per field name and one method handle per
 * metadata token, and every member below depends on those handles. Methods forward to the native
 * runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties read and write raw memory at the offset reported for each field, so the color logic
 * itself runs on the native side.
 */
using System;
using AncientWarfare3;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and its fields live in native memory.
	/// Two proxies built over the same pointer therefore read and write the same values.
	/// </summary>
	public class ColorInputNode : InputNode
	{
		/// <summary>
		/// Only a getter is wrapped here, so the color can be read through this property but not
		/// assigned through it.
		/// </summary>
		public unsafe SerializableColor32 Value
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 296193, RefRangeEnd = 296196, XrefRangeStart = 296191, XrefRangeEnd = 296193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime writes a native exception pointer here if the call throws. It starts
				// at zero so that a successful call leaves nothing to raise.
				IntPtr exception = default(IntPtr);
				// The call is made non-virtually with a null argument array because the getter
				// takes no arguments. The result comes back as a pointer to a boxed
				// SerializableColor32 object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr_get_Value_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// The exception is raised before unboxing, so a failed call surfaces as a managed
				// exception instead of reaching the unbox step.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns the address of the struct data inside the box.
				// Dereferencing that address copies the struct out, so later changes to the
				// returned value do not touch the native object.
				return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The method is looked up through the object's virtual table rather than called from the
		/// cached handle directly. If the native object is of a subclass that overrides OnAwake,
		/// that override runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296207, XrefRangeEnd = 296253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike OnAwake, this forwards straight to its cached method handle with no virtual
		/// lookup, so the method bound to that handle is the one that runs.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 296257, RefRangeEnd = 296261, XrefRangeStart = 296253, XrefRangeEnd = 296257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePreviewImage()
		{
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array is null and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr_UpdatePreviewImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and binds this proxy to the pointer. The body then runs the native
		/// constructor on that object, which allocation alone does not do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296261, XrefRangeEnd = 296262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one string, which must become a native string object before the native method can
		/// receive it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296262, XrefRangeEnd = 296263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__12_0(string text)
		{
			// Converts the managed text into a native string object; this pointer is the value
			// handed to the native method.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception = default(IntPtr);
			// The argument array is the address of the single local pointer, giving a one-element
			// array. It stays valid because the call finishes before the local goes out of scope.
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same string marshalling as the method above, forwarding to a different cached
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnAwake_b__12_1(string text)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Again one string is converted and passed as a one-element argument array, this time
		/// through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnAwake_b__12_2(string text)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296263, XrefRangeEnd = 296275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__12_3()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments through its own method handle, then raises any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296283, XrefRangeEnd = 296292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__12_4()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of the class is used. Every other member relies on this,
		/// since each one reads a handle or class pointer set here.
		/// </summary>
		static ColorInputNode()
		{
			// Finds the native class by assembly, namespace and class name. It is stored in the
			// shared per-type slot that the allocating constructor and Il2CppType also read.
			Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ColorInputNode");
			// Runs the native class's own static initialization before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property accessor later asks
			// the runtime for an offset from its handle.
			ColorInputNode.NativeFieldInfoPtr_rInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "rInput");
			ColorInputNode.NativeFieldInfoPtr_gInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "gInput");
			ColorInputNode.NativeFieldInfoPtr_bInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "bInput");
			ColorInputNode.NativeFieldInfoPtr_previewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "previewImage");
			ColorInputNode.NativeFieldInfoPtr_loadColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "loadColorButton");
			ColorInputNode.NativeFieldInfoPtr_saveColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "saveColorButton");
			ColorInputNode.NativeFieldInfoPtr_cr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "cr");
			ColorInputNode.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "cg");
			ColorInputNode.NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, "cb");
			// Method handles are found by metadata token instead of by name, so each handle names
			// exactly one method even where several share a name.
			ColorInputNode.NativeMethodInfoPtr_get_Value_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680881);
			ColorInputNode.NativeMethodInfoPtr_set_Value_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680882);
			ColorInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680883);
			ColorInputNode.NativeMethodInfoPtr_UpdatePreviewImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680884);
			ColorInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680885);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680886);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680887);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680888);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680889);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_5_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680890);
			ColorInputNode.NativeMethodInfoPtr__OnAwake_b__12_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr, 100680891);
		}

		/// <summary>
		/// Binds the proxy to an existing native object without running any native constructor.
		/// Pointer-taking constructors like this are what the field getters below use to wrap the
		/// pointers they read.
		/// </summary>
		public ColorInputNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the class pointer cached by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorInputNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field property follows one pattern: the getter reads the pointer stored at the
		/// field's offset and wraps it, and the setter writes a new pointer there.
		/// </summary>
		public unsafe TMP_InputField rInput
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for this field handle. That offset is counted from the start of the
				// object, and it is fetched again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_rInput));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TMP_InputField result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// proxy around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read. Two reads of the same field therefore
					// give different managed objects, and reference equality between them does not
					// hold even though they wrap the same native object.
					result = new TMP_InputField(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference, which a plain memory write would
				// skip. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// form, so assigning null writes zero and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_rInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, null check and write-barrier store as rInput, at gInput's own
		/// offset.
		/// </summary>
		public unsafe TMP_InputField gInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_gInput));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TMP_InputField result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_gInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as rInput, using the bInput field handle for its offset.
		/// </summary>
		public unsafe TMP_InputField bInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_bInput));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TMP_InputField result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_bInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UI Image, read and written like the input fields above, with null returned for
		/// an empty field.
		/// </summary>
		public unsafe Image previewImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_previewImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_previewImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Button reference using the same pattern, so a new Button proxy is made on each
		/// read.
		/// </summary>
		public unsafe Button loadColorButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_loadColorButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_loadColorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as loadColorButton, at saveColorButton's own offset.
		/// </summary>
		public unsafe Button saveColorButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_saveColorButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_saveColorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an InputFieldInputNode.InputFieldControl object. It uses the same pointer read and
		/// write pattern as the other fields, wrapping a non-zero pointer in a new proxy each time.
		/// </summary>
		public unsafe InputFieldInputNode.InputFieldControl cr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputFieldInputNode.InputFieldControl result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new InputFieldInputNode.InputFieldControl(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputFieldInputNode.InputFieldControl cg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cg));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputFieldInputNode.InputFieldControl result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new InputFieldInputNode.InputFieldControl(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputFieldInputNode.InputFieldControl cb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cb));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputFieldInputNode.InputFieldControl result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new InputFieldInputNode.InputFieldControl(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColorInputNode.NativeFieldInfoPtr_cb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles cached by the static constructor, one per native field. Being static readonly,
		/// they cannot change after that constructor finishes, and every accessor turns its handle
		/// into an offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rInput;

		private static readonly IntPtr NativeFieldInfoPtr_gInput;

		private static readonly IntPtr NativeFieldInfoPtr_bInput;

		private static readonly IntPtr NativeFieldInfoPtr_previewImage;

		private static readonly IntPtr NativeFieldInfoPtr_loadColorButton;

		private static readonly IntPtr NativeFieldInfoPtr_saveColorButton;

		private static readonly IntPtr NativeFieldInfoPtr_cr;

		private static readonly IntPtr NativeFieldInfoPtr_cg;

		private static readonly IntPtr NativeFieldInfoPtr_cb;

		/// <summary>
		/// Method handles, also filled in only by the static constructor. The wrappers above each
		/// pass one of these to the runtime as the method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_SerializableColor32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_SerializableColor32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviewImage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_0_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_1_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_2_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_5_Private_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__12_4_Private_Void_0;
	}
}
