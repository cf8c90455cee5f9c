/*
 * Gives managed C# code typed access to the UI references held by a native IL2CPP object of the
 * ClothingColorPanelItem class in the AncientWarfare3.dll image: header text, a color swatch, red,
 * green and blue sliders with input fields, a color picker, buttons, copy and paste visuals, and
 * smoothness and metallic controls. The static constructor runs once before any other use of the
 * type. It resolves the native class, one field handle per property, and the constructor method.
 * Each property then reads or writes its native field in place at an address computed by
 * FieldAddress from the object's base pointer, so no field values are cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// The pointer handed to the UI_ListViewItem base constructor identifies the native object, and
/// every field address below is measured from it.
/// </summary>
public class ClothingColorPanelItem : UI_ListViewItem
{
	/// <summary>
	/// Turns the class pointer stored by the static constructor into a runtime Type:
	/// il2cpp_class_get_type gives the native type handle and internal_from_handle wraps it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// All properties below follow the pattern shown here, differing only in the field handle they
	/// use and the wrapper type they construct.
	/// </summary>
	public unsafe Text headerText
	{
		get
		{
			// Reads the pointer-sized slot at the field's address; a zero there means the native
			// field holds no object.
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_headerText);
			// A new Text wrapper is built on every read, so two reads of the same field give equal
			// pointers but distinct managed references, and reference equality between them fails.
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Writing the slot directly would skip that. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning
			// null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_headerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is empty, like every getter here, so callers must check
	/// before touching the Image.
	/// </summary>
	public unsafe Image colorImage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_colorImage);
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_colorImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// rSlider, gSlider and bSlider point to three separate native fields. Setting one does not
	/// touch the other two.
	/// </summary>
	public unsafe Slider rSlider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_rSlider);
			return objectPtr == IntPtr.Zero ? null : new Slider(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_rSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider gSlider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_gSlider);
			return objectPtr == IntPtr.Zero ? null : new Slider(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_gSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider bSlider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_bSlider);
			return objectPtr == IntPtr.Zero ? null : new Slider(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_bSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three InputField properties use the same read and write steps as the sliders. Nothing
	/// here links a slider's value to its text field.
	/// </summary>
	public unsafe InputField rText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_rText);
			return objectPtr == IntPtr.Zero ? null : new InputField(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_rText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField gText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_gText);
			return objectPtr == IntPtr.Zero ? null : new InputField(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_gText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField bText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_bText);
			return objectPtr == IntPtr.Zero ? null : new InputField(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_bText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_ColorPicker is wrapped through its IntPtr constructor, like the engine types, so it needs
	/// that constructor to exist.
	/// </summary>
	public unsafe UI_ColorPicker colorPicker
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_colorPicker);
			return objectPtr == IntPtr.Zero ? null : new UI_ColorPicker(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_colorPicker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// saveButton, loadButton and pickerButton each return a fresh Button wrapper per read, so
	/// listeners must be attached through the returned object, not compared by reference.
	/// </summary>
	public unsafe Button saveButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_saveButton);
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_saveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button loadButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_loadButton);
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_loadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button pickerButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_pickerButton);
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_pickerButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The hover detector, button, image and tooltip for copy and paste are four independent native
	/// fields. Replacing one leaves the others pointing at their old objects.
	/// </summary>
	public unsafe HoverDetector copyPasteHoverDetector
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteHoverDetector);
			return objectPtr == IntPtr.Zero ? null : new HoverDetector(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteHoverDetector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button copyPasteButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButton);
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image copyPasteButtonImage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonImage);
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTooltip copyPasteButtonTooltip
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonTooltip);
			return objectPtr == IntPtr.Zero ? null : new TextTooltip(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// copySprite and pasteSprite are only stored references here. No code in this class swaps them
	/// onto copyPasteButtonImage.
	/// </summary>
	public unsafe Sprite copySprite
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copySprite);
			return objectPtr == IntPtr.Zero ? null : new Sprite(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_copySprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite pasteSprite
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_pasteSprite);
			return objectPtr == IntPtr.Zero ? null : new Sprite(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_pasteSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform wrapper is built over the stored pointer, so an empty slot again reads as
	/// null.
	/// </summary>
	public unsafe RectTransform defaultContent
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_defaultContent);
			return objectPtr == IntPtr.Zero ? null : new RectTransform(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_defaultContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The smoothness slider and its input field are read and written separately, with no range
	/// check or sync between them here.
	/// </summary>
	public unsafe Slider smoothnessSlider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessSlider);
			return objectPtr == IntPtr.Zero ? null : new Slider(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField smoothnessInputField
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessInputField);
			return objectPtr == IntPtr.Zero ? null : new InputField(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The metallic pair mirrors the smoothness pair: two independent field handles with no shared
	/// state.
	/// </summary>
	public unsafe Slider metallicSlider
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_metallicSlider);
			return objectPtr == IntPtr.Zero ? null : new Slider(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_metallicSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField metallicInputField
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_metallicInputField);
			return objectPtr == IntPtr.Zero ? null : new InputField(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(ClothingColorPanelItem.NativeFieldInfoPtr_metallicInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds the field's byte offset, which il2cpp_field_get_offset gives, to the object's base
	/// pointer. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, the slot
	/// the getters dereference and the setters pass to the write barrier. The result only makes
	/// sense while this wraps a live native object.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	// Constructors
	[CallerCount(1)] //Constructor
	public unsafe ClothingColorPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native instance with il2cpp_object_new and
		// bound it. This slot starts at zero so a nonzero value after the call means the native
		// constructor threw.
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the new instance with no arguments. Allocation must come
		// first because the invoke needs the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(ClothingColorPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns any exception recorded by the runtime into a managed exception, so a failed native
		// constructor does not leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public ClothingColorPanelItem(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Runs once before the first use of the type. Every property, FieldAddress and the
	/// parameterless constructor depend on the handles it sets.
	/// </summary>
	static unsafe ClothingColorPanelItem()
	{
		// Looks the class up by image name, an empty namespace and class name. Every later lookup
		// in this constructor uses this pointer.
		Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingColorPanelItem");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr);
		// Each field handle is found by its exact native name. A name that does not match the
		// native class leaves that property's handle unusable, and FieldAddress would then compute
		// a wrong address.
		ClothingColorPanelItem.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "headerText");
		ClothingColorPanelItem.NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "colorImage");
		ClothingColorPanelItem.NativeFieldInfoPtr_rSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "rSlider");
		ClothingColorPanelItem.NativeFieldInfoPtr_gSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "gSlider");
		ClothingColorPanelItem.NativeFieldInfoPtr_bSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "bSlider");
		ClothingColorPanelItem.NativeFieldInfoPtr_rText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "rText");
		ClothingColorPanelItem.NativeFieldInfoPtr_gText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "gText");
		ClothingColorPanelItem.NativeFieldInfoPtr_bText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "bText");
		ClothingColorPanelItem.NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "colorPicker");
		ClothingColorPanelItem.NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "saveButton");
		ClothingColorPanelItem.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "loadButton");
		ClothingColorPanelItem.NativeFieldInfoPtr_pickerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "pickerButton");
		ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteHoverDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "copyPasteHoverDetector");
		ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "copyPasteButton");
		ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "copyPasteButtonImage");
		ClothingColorPanelItem.NativeFieldInfoPtr_copyPasteButtonTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "copyPasteButtonTooltip");
		ClothingColorPanelItem.NativeFieldInfoPtr_copySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "copySprite");
		ClothingColorPanelItem.NativeFieldInfoPtr_pasteSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "pasteSprite");
		ClothingColorPanelItem.NativeFieldInfoPtr_defaultContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "defaultContent");
		ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "smoothnessSlider");
		ClothingColorPanelItem.NativeFieldInfoPtr_smoothnessInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "smoothnessInputField");
		ClothingColorPanelItem.NativeFieldInfoPtr_metallicSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "metallicSlider");
		ClothingColorPanelItem.NativeFieldInfoPtr_metallicInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, "metallicInputField");
		// The constructor is resolved by a fixed token instead of by name. Constructor invocation
		// depends on this handle matching the native class.
		ClothingColorPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanelItem>.NativeClassPtr, 100665564);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_headerText;
	/// <summary>
	/// Like the headerText handle above, this and each following handle is assigned once in the
	/// static constructor and then only read by its matching property through FieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorImage;
	private static readonly IntPtr NativeFieldInfoPtr_rSlider;
	private static readonly IntPtr NativeFieldInfoPtr_gSlider;
	private static readonly IntPtr NativeFieldInfoPtr_bSlider;
	private static readonly IntPtr NativeFieldInfoPtr_rText;
	private static readonly IntPtr NativeFieldInfoPtr_gText;
	private static readonly IntPtr NativeFieldInfoPtr_bText;
	private static readonly IntPtr NativeFieldInfoPtr_colorPicker;
	private static readonly IntPtr NativeFieldInfoPtr_saveButton;
	private static readonly IntPtr NativeFieldInfoPtr_loadButton;
	private static readonly IntPtr NativeFieldInfoPtr_pickerButton;
	private static readonly IntPtr NativeFieldInfoPtr_copyPasteHoverDetector;
	private static readonly IntPtr NativeFieldInfoPtr_copyPasteButton;
	private static readonly IntPtr NativeFieldInfoPtr_copyPasteButtonImage;
	private static readonly IntPtr NativeFieldInfoPtr_copyPasteButtonTooltip;
	private static readonly IntPtr NativeFieldInfoPtr_copySprite;
	private static readonly IntPtr NativeFieldInfoPtr_pasteSprite;
	private static readonly IntPtr NativeFieldInfoPtr_defaultContent;
	private static readonly IntPtr NativeFieldInfoPtr_smoothnessSlider;
	private static readonly IntPtr NativeFieldInfoPtr_smoothnessInputField;
	private static readonly IntPtr NativeFieldInfoPtr_metallicSlider;
	/// <summary>
	/// The last field handle is resolved in the same static constructor pass as the rest. Adding a
	/// new property needs both a handle here and a matching GetIl2CppField lookup there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_metallicInputField;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
