/*
 * Exposes a Unity UI colour-picker component that lives in the IL2CPP runtime to managed code, and
 * holds no picker logic of its own. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by metadata token. Each method and native-backed
 * property turns this wrapper into a native pointer, packs any argument into a pointer array,
 * calls il2cpp_runtime_invoke, and rethrows any native exception through Il2CppException. The
 * field properties skip that path: they read or write the object's memory at the offset of the
 * cached field handle. Reference fields are written through the GC write barrier, while value
 * fields are copied in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UI_ColorPicker : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Alpha getter with no arguments. The native call returns the float
	/// boxed, so it is unboxed before it is read.
	/// </summary>
	public unsafe float Alpha
	{
		[CallerCount(0)]
		get
		{
			// Turns this wrapper into its native object pointer; the NotNull variant rejects a
			// null wrapper instead of passing a zero pointer to native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_get_Alpha_Public_Single_0, intPtr, (void**)ptr, ref exc);
			// This must run before unboxing, because after a native exception obj is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, so dereferencing it as a
			// float copies the result out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Alpha, but here the boxed data is read as a whole Color
	/// struct.
	/// </summary>
	public unsafe Color CurrentColor
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_get_CurrentColor_Public_Color_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The method handle behind this getter is the private native PickedColor, reached through its
	/// cached pointer even though the wrapper property is public.
	/// </summary>
	public unsafe Color PickedColor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 213812, RefRangeEnd = 213814, XrefRangeStart = 213809, XrefRangeEnd = 213812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_get_PickedColor_Private_Color_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards Unity's Start message to the native implementation; the returned obj is ignored
	/// because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213814, XrefRangeEnd = 213815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 213860, RefRangeEnd = 213864, XrefRangeStart = 213815, XrefRangeEnd = 213860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_Init_Public_Void_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateTexture with no arguments, through the handle cached in the
	/// static constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213882, RefRangeEnd = 213885, XrefRangeStart = 213864, XrefRangeEnd = 213882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTexture()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_UpdateTexture_Private_Void_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Relays the pointer-down event to native code. The event object is passed as the single
	/// argument in a one-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213963, XrefRangeEnd = 213964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is stack-allocated, so it is valid only for the duration of this
		// invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null eventData into a zero
		// pointer, so null reaches native code instead of failing here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding as OnPointerDown, sending the drag event to the native
	/// OnDrag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes eventData to the private native Clicked through the same one-slot stack argument
	/// array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213976, RefRangeEnd = 213978, XrefRangeStart = 213964, XrefRangeEnd = 213976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdatePointMarker with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214006, RefRangeEnd = 214008, XrefRangeStart = 213978, XrefRangeEnd = 214006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePointMarker()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr_UpdatePointMarker_Private_Void_0, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object from managed code takes two steps. First, il2cpp_object_new allocates an
	/// empty native instance and the pointer constructor binds it. Then the native constructor runs
	/// on it, so its field initialisers take effect.
	/// </summary>
	[CallerCount(1)]
	public unsafe UI_ColorPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr))
	{
		// The object already exists at this point, so the native constructor invoke has a valid
		// this pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_ColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property below adds the
	/// offset of its handle to the object pointer to reach the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorSlider;

	private static readonly IntPtr NativeFieldInfoPtr_textureSize;

	private static readonly IntPtr NativeFieldInfoPtr_pointMarker;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_tex;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelection;

	private static readonly IntPtr NativeFieldInfoPtr_onColorChanged;

	private static readonly IntPtr NativeFieldInfoPtr_currentColor;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Alpha_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColor_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PickedColor_Private_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTexture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePointMarker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcContrastColor_Private_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Private_Void_Single_0;

	/// <summary>
	/// Runs once before first use of the type, so every handle is set before any property or method
	/// can read it.
	/// </summary>
	static UI_ColorPicker()
	{
		// The class pointer has to be stored first, because every later field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ColorPicker");
		// Runs the native class's static initialisation before any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that no longer matches the native
		// class leaves that handle unresolved.
		UI_ColorPicker.NativeFieldInfoPtr_colorSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "colorSlider");
		UI_ColorPicker.NativeFieldInfoPtr_textureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "textureSize");
		UI_ColorPicker.NativeFieldInfoPtr_pointMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "pointMarker");
		UI_ColorPicker.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "image");
		UI_ColorPicker.NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "tex");
		UI_ColorPicker.NativeFieldInfoPtr_currentSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "currentSelection");
		UI_ColorPicker.NativeFieldInfoPtr_onColorChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "onColorChanged");
		UI_ColorPicker.NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "currentColor");
		UI_ColorPicker.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, "init");
		// Methods are looked up by token rather than by name, which tells apart members that share
		// a name.
		UI_ColorPicker.NativeMethodInfoPtr_get_Alpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675475);
		UI_ColorPicker.NativeMethodInfoPtr_set_Alpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675476);
		UI_ColorPicker.NativeMethodInfoPtr_get_CurrentColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675477);
		UI_ColorPicker.NativeMethodInfoPtr_get_PickedColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675478);
		UI_ColorPicker.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675479);
		UI_ColorPicker.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675480);
		UI_ColorPicker.NativeMethodInfoPtr_UpdateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675481);
		UI_ColorPicker.NativeMethodInfoPtr_SetColor_Public_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675482);
		UI_ColorPicker.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675483);
		UI_ColorPicker.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675484);
		UI_ColorPicker.NativeMethodInfoPtr_Clicked_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675485);
		UI_ColorPicker.NativeMethodInfoPtr_UpdatePointMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675486);
		UI_ColorPicker.NativeMethodInfoPtr_CalcContrastColor_Private_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675487);
		UI_ColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675488);
		UI_ColorPicker.NativeMethodInfoPtr__Init_b__17_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr, 100675489);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// use it to wrap field values.
	/// </summary>
	public UI_ColorPicker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ColorPicker>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native reference stored in the field. A zero pointer gives null; otherwise a new
	/// Slider wrapper is made on each read, so two reads give two distinct managed objects over the
	/// same native slider.
	/// </summary>
	public unsafe Slider colorSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_colorSlider));
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		// Stores value's native pointer into the field, or zero when value is null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_colorSlider));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, intPtr2);
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline, so it is copied straight to and from the field
	/// offset without a write barrier.
	/// </summary>
	public unsafe Vector2Int textureSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2Int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_textureSize));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2Int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_textureSize)) = value;
		}
	}

	/// <summary>
	/// Same null-checked wrapping as colorSlider, returning a fresh Image wrapper over the stored
	/// native pointer.
	/// </summary>
	public unsafe Image pointMarker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_pointMarker));
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		// Stores the native pointer through the write barrier; a null value clears the field to
		// zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_pointMarker));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as pointMarker, but for the field behind the image handle; null when the native
	/// field is zero.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_image));
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		// Writes through the GC write barrier like the other reference fields.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_image));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, intPtr2);
		}
	}

	/// <summary>
	/// Returns a new Texture2D wrapper over the stored native texture, or null when the field is
	/// zero.
	/// </summary>
	public unsafe Texture2D tex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_tex));
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		// A texture assigned here replaces the native reference directly, recorded through the
		// write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_tex));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, intPtr2);
		}
	}

	/// <summary>
	/// Copied inline like textureSize, with no write barrier needed for the value type.
	/// </summary>
	public unsafe Vector2Int currentSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2Int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_currentSelection));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2Int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_currentSelection)) = value;
		}
	}

	/// <summary>
	/// Wraps the native UnityEvent stored in the field. Listeners added through the returned
	/// wrapper go to that native event object, not to a managed copy.
	/// </summary>
	public unsafe UnityEvent onColorChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_onColorChanged));
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr2);
			}
			return result;
		}
		// Replacing the event object goes through the write barrier; a null value leaves the field
		// zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_onColorChanged));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldAddress, intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the stored Color directly at its offset. Unlike the CurrentColor property,
	/// no native getter is invoked.
	/// </summary>
	public unsafe Color currentColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_currentColor));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_currentColor)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its field offset, with no native call involved.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_init));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ColorPicker.NativeFieldInfoPtr_init)) = value;
		}
	}
}
