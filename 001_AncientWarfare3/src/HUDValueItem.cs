/// <summary>
/// Exposes a native HUDValueItem component to managed code by reading and writing its fields in
/// native memory and forwarding method calls to the IL2CPP runtime. The static constructor runs
/// first: it finds the native class, initializes it, and stores a field-info handle for each field
/// and a method handle for each method. Field properties add the field's byte offset to this
/// object's native pointer, and method wrappers pass the stored handle to il2cpp_runtime_invoke,
/// rethrowing any native exception. The nested class wraps the enumerator object behind
/// AnimateRefillRoutine in the same way.
/// </summary>
public class HUDValueItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the runtime Type for the native class; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the class pointer to its type handle and then to a Type object. The class
			// pointer comes from the static constructor, which C# runs before this static getter.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info handle found by name in the static constructor. Accessors use it only to get the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_progressBackgroundImage;

	/// <summary>
	/// Reads and writes the native reference stored at this object's base address plus the field
	/// offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image progressBackgroundImage
	{
		get
		{
			// The native pointer of this wrapper plus the field offset is the address of the slot
			// that holds the Image reference; the slot is read as a pointer-sized value.
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_progressBackgroundImage));
			System.IntPtr intPtr = *num;
			UnityEngine.UI.Image result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native pointer, so two
				// reads return different managed objects for one native Image.
				result = new UnityEngine.UI.Image(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier records the new reference.
			// value is first unwrapped to its native pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_progressBackgroundImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset source for progressImage; same read and write pattern as progressBackgroundImage.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_progressImage;

	/// <summary>
	/// Image reference field. The getter wraps the pointer or returns null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Image progressImage
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_progressImage));
			System.IntPtr intPtr = *num;
			UnityEngine.UI.Image result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_progressImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the removedProgressImage field, set by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_removedProgressImage;

	/// <summary>
	/// Image reference accessed at its native offset. A zero slot reads as null.
	/// </summary>
	public unsafe UnityEngine.UI.Image removedProgressImage
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_removedProgressImage));
			System.IntPtr intPtr = *num;
			UnityEngine.UI.Image result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_removedProgressImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for removedProgressImageRt. It is a separate field from removedProgressImage and has
	/// its own offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_removedProgressImageRt;

	/// <summary>
	/// RectTransform reference. The getter wraps it with the RectTransform pointer constructor
	/// instead of the Image one.
	/// </summary>
	public unsafe UnityEngine.RectTransform removedProgressImageRt
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_removedProgressImageRt));
			System.IntPtr intPtr = *num;
			UnityEngine.RectTransform result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				// The wrapper type must match the field's native type. A RectTransform field
				// wrapped as another class would give a wrapper whose members do not fit the
				// object.
				result = new UnityEngine.RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_removedProgressImageRt), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for addedProgressImage, looked up by its exact native field name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_addedProgressImage;

	/// <summary>
	/// Image reference accessed at its native offset, using the same null and barrier rules as the
	/// other Image fields.
	/// </summary>
	public unsafe UnityEngine.UI.Image addedProgressImage
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_addedProgressImage));
			System.IntPtr intPtr = *num;
			UnityEngine.UI.Image result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_addedProgressImage), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for addedProgressImageRt.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_addedProgressImageRt;

	/// <summary>
	/// RectTransform reference. The getter wraps a non-zero pointer and the setter stores through
	/// the write barrier.
	/// </summary>
	public unsafe UnityEngine.RectTransform addedProgressImageRt
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_addedProgressImageRt));
			System.IntPtr intPtr = *num;
			UnityEngine.RectTransform result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_addedProgressImageRt), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the valueText field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_valueText;

	/// <summary>
	/// Text component reference, wrapped as TextMeshProUGUI on read.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI valueText
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_valueText));
			System.IntPtr intPtr = *num;
			TMPro.TextMeshProUGUI result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new TMPro.TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_valueText), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the animateRemove flag.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animateRemove;

	/// <summary>
	/// Boolean stored in the native object as a single byte at the field offset.
	/// </summary>
	public unsafe bool animateRemove
	{
		get
		{
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateRemove));
			// Any non-zero byte reads as true, not only 1.
			return *num != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0. No write barrier is used because the slot holds no
			// object reference.
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateRemove));
			*num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Handle for the animateAdd flag.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animateAdd;

	/// <summary>
	/// One-byte boolean read and written in place, as with animateRemove.
	/// </summary>
	public unsafe bool animateAdd
	{
		get
		{
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateAdd));
			return *num != 0;
		}
		set
		{
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateAdd));
			*num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Handle for the appendToText flag.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_appendToText;

	/// <summary>
	/// One-byte boolean field. Reads treat any non-zero byte as true.
	/// </summary>
	public unsafe bool appendToText
	{
		get
		{
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_appendToText));
			return *num != 0;
		}
		set
		{
			byte* num = (byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_appendToText));
			*num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Handle for the appendText string field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_appendText;

	/// <summary>
	/// String field. A native string reference sits at the offset and is converted at each access.
	/// </summary>
	public unsafe string appendText
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_appendText));
			// Il2CppStringToManaged turns the native string pointer in the slot into a managed
			// string on every read.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*num);
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and that reference is
			// stored through the write barrier like any other object field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_appendText), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the rt field, separate from the RectTransform property further down, which calls
	/// a native getter instead.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_rt;

	/// <summary>
	/// RectTransform reference read straight from the field slot, with no native method call.
	/// </summary>
	public unsafe UnityEngine.RectTransform rt
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_rt));
			System.IntPtr intPtr = *num;
			UnityEngine.RectTransform result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_rt), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the canvasGroup field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// CanvasGroup reference accessed at its native offset. A zero slot gives null.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup canvasGroup
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_canvasGroup));
			System.IntPtr intPtr = *num;
			UnityEngine.CanvasGroup result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.CanvasGroup(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_canvasGroup), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for animateRefillCoroutine.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animateRefillCoroutine;

	/// <summary>
	/// Coroutine reference stored in the native object. Reading null means the slot is currently
	/// zero.
	/// </summary>
	public unsafe UnityEngine.Coroutine animateRefillCoroutine
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateRefillCoroutine));
			System.IntPtr intPtr = *num;
			UnityEngine.Coroutine result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Coroutine(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_animateRefillCoroutine), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the go field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_go;

	/// <summary>
	/// GameObject reference accessed at its native offset. The setter uses the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject go
	{
		get
		{
			System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_go));
			System.IntPtr intPtr = *num;
			UnityEngine.GameObject result;
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem.NativeFieldInfoPtr_go), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the static blueUIColor field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_blueUIColor;

	/// <summary>
	/// Read-only static colour. It is fetched from the class's static storage, not from any
	/// instance.
	/// </summary>
	public static unsafe UnityEngine.Color blueUIColor
	{
		get
		{
			UnityEngine.Color value;
			// il2cpp_field_static_get_value copies the field's bytes into the local Color struct,
			// so the caller gets a value, and changing it does not touch the native field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(HUDValueItem.NativeFieldInfoPtr_blueUIColor, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle for the static redUIColor field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_redUIColor;

	/// <summary>
	/// Static colour read by value on each access. There is no setter.
	/// </summary>
	public static unsafe UnityEngine.Color redUIColor
	{
		get
		{
			UnityEngine.Color value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(HUDValueItem.NativeFieldInfoPtr_redUIColor, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle for the static greenUIColor field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_greenUIColor;

	/// <summary>
	/// Static colour fetched the same way as blueUIColor and redUIColor.
	/// </summary>
	public static unsafe UnityEngine.Color greenUIColor
	{
		get
		{
			UnityEngine.Color value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(HUDValueItem.NativeFieldInfoPtr_greenUIColor, &value);
			return value;
		}
	}

	/// <summary>
	/// Method handle for the native RectTransform getter, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0;

	/// <summary>
	/// Calls the native getter instead of reading a field, so whatever logic that getter has runs
	/// on every access.
	/// </summary>
	public unsafe UnityEngine.RectTransform RectTransform
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// No arguments are passed, hence the null argument array. exc receives a native
			// exception pointer if the call throws.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0, ptr, null, ref exc);
			// Turns a captured native exception into a managed throw before the result pointer is
			// used.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			UnityEngine.RectTransform result;
			// A zero return is mapped to null; any other pointer is wrapped in a new
			// RectTransform.
			if (intPtr == default(System.IntPtr))
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.RectTransform(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Method handle for the native Activated getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Activated_Public_Boolean_0;

	/// <summary>
	/// Boolean computed by the native getter on each read, not cached here.
	/// </summary>
	public unsafe bool Activated
	{
		[UnhollowerBaseLib.Attributes.CallerCount(5)]
		get
		{
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_get_Activated_Public_Boolean_0, ptr, null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of its
			// payload byte, and any non-zero byte reads as true.
			return *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Handle for the native Awake method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native Awake on this object when called from managed code.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138015, XrefRangeEnd = 138047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The native method takes no arguments and returns nothing, so only the exception slot
		// matters after the call.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native Activate taking a Boolean, resolved in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Activate_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native SetData taking two Single values.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_Single_Single_0;

	/// <summary>
	/// Handle for the native AnimateRefill taking a Single.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimateRefill_Public_Void_Single_0;

	/// <summary>
	/// Handle for the native AnimateRefillRoutine, which returns an enumerator; the nested class
	/// below wraps that object type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimateRefillRoutine_Private_IEnumerator_Single_0;

	/// <summary>
	/// Handle for the native SetAlpha taking a Single.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	/// <summary>
	/// Handle for the native StopAnimations method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StopAnimations_Private_Void_0;

	/// <summary>
	/// Forwards to the native StopAnimations with no arguments and rethrows any native exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138168, XrefRangeEnd = 138169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimations()
	{
		System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_StopAnimations_Private_Void_0, ptr, null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native HideRemovedProgressImage method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_HideRemovedProgressImage_Private_Void_0;

	/// <summary>
	/// Invokes the native HideRemovedProgressImage on this object. A thrown native exception
	/// surfaces as a managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138169, XrefRangeEnd = 138174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideRemovedProgressImage()
	{
		System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_HideRemovedProgressImage_Private_Void_0, ptr, null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native HideAddedProgressImage method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_HideAddedProgressImage_Private_Void_0;

	/// <summary>
	/// Invokes the native HideAddedProgressImage with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138174, XrefRangeEnd = 138179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAddedProgressImage()
	{
		System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr_HideAddedProgressImage_Private_Void_0, ptr, null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native enumerator object behind AnimateRefillRoutine. Its class is found as a type
	/// nested inside HUDValueItem's native class. Its fields are reached by offset and its
	/// enumerator methods by native invoke, exactly as in the outer class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("HUDValueItem/<AnimateRefillRoutine>d__26")]
	public sealed class _AnimateRefillRoutine_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native &lt;&gt;1__state int field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Int field read and written in place at its offset. No write barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int* num = (int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___1__state));
				return *num;
			}
			set
			{
				int* ptr = (int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// Handle for the native &lt;&gt;2__current field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Object reference field. The Current properties below call native getters instead of
		/// reading this slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___2__current));
				System.IntPtr intPtr = *num;
				Il2CppSystem.Object result;
				if (intPtr == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references stored here go through the write barrier, unlike the int and
				// float fields of this class.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___2__current), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native &lt;&gt;4__this field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference to a HUDValueItem. A non-zero pointer is wrapped with the outer class's
		/// pointer constructor.
		/// </summary>
		public unsafe HUDValueItem __4__this
		{
			get
			{
				System.IntPtr* num = (System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr = *num;
				HUDValueItem result;
				if (intPtr == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					result = new HUDValueItem(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native time field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Float field read and written in place. Stores need no barrier because the field holds no
		/// reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				float* num = (float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr_time));
				return *num;
			}
			set
			{
				float* ptr = (float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr_time));
				*ptr = value;
			}
		}

		/// <summary>
		/// Handle for the native &lt;t&gt;5__2 field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Float field, exposed as _t_5__2, accessed directly at its offset.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				float* num = (float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr__t_5__2));
				return *num;
			}
			set
			{
				float* ptr = (float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr__t_5__2));
				*ptr = value;
			}
		}

		/// <summary>
		/// Handle for the native constructor taking an Int32, resolved by token in the nested
		/// static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the native explicit IDisposable.Dispose implementation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards Dispose to the native enumerator. Any native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native MoveNext.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator one step. The result is the native bool, unboxed.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137994, XrefRangeEnd = 138009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool's payload byte is read; a non-zero byte means the enumerator produced
			// another element.
			return *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Handle for the native generic IEnumerator&lt;object&gt;.Current getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Current element from the generic interface, fetched by native call and wrapped, or null
		/// on a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, ptr, null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handle for the native non-generic Reset.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138009, XrefRangeEnd = 138015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native non-generic Current getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Current element from the non-generic interface, fetched and wrapped the same way as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, ptr, null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class and all of its field and method handles before any member of
		/// the nested class is used.
		/// </summary>
		static _AnimateRefillRoutine_d__26()
		{
			// The nested class is looked up under HUDValueItem's class pointer, so that pointer
			// must already be set, which HUDValueItem's static constructor does.
			UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "<AnimateRefillRoutine>d__26");
			// Runs the native class initialization before any field offsets are taken from it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr);
			// Field names use their exact native spellings with angle brackets, which differ from
			// the managed property names.
			HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, "<>1__state");
			HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, "<>2__current");
			HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, "<>4__this");
			HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, "time");
			HUDValueItem._AnimateRefillRoutine_d__26.NativeFieldInfoPtr__t_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, "<t>5__2");
			// Method handles are looked up by metadata token, not by name.
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670455);
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670456);
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670457);
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670458);
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670459);
			HUDValueItem._AnimateRefillRoutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr, 100670460);
		}

		/// <summary>
		/// Wraps an existing native enumerator without creating a new native object.
		/// </summary>
		public _AnimateRefillRoutine_d__26(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the nested native class; the attribute recommends
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem._AnimateRefillRoutine_d__26>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native HUDValueItem. The __4__this getter uses this constructor to return
	/// its owner.
	/// </summary>
	public HUDValueItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, then runs the native constructor on
	/// it. Allocation alone would skip the native constructor's initialization.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138179, XrefRangeEnd = 138184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HUDValueItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr))
	{
		System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The native .ctor is invoked on the newly allocated pointer with no arguments.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HUDValueItem.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exc);
		// If the native constructor throws, the exception surfaces here, after the wrapper already
		// exists.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer first, then native class initialization, then field handles
	/// by name and method handles by token. Every accessor and wrapper above depends on a handle
	/// set here.
	/// </summary>
	static HUDValueItem()
	{
		// Finds the native class by assembly file and class name. The resulting pointer is shared
		// through Il2CppClassPointerStore with the nested class and the constructor.
		UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HUDValueItem");
		// Initializes the native class, including its statics, before the static colour fields are
		// read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr);
		// Each instance field name must match the native field exactly, because the accessors use
		// only the offset from this handle.
		HUDValueItem.NativeFieldInfoPtr_progressBackgroundImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "progressBackgroundImage");
		HUDValueItem.NativeFieldInfoPtr_progressImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "progressImage");
		HUDValueItem.NativeFieldInfoPtr_removedProgressImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "removedProgressImage");
		HUDValueItem.NativeFieldInfoPtr_removedProgressImageRt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "removedProgressImageRt");
		HUDValueItem.NativeFieldInfoPtr_addedProgressImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "addedProgressImage");
		HUDValueItem.NativeFieldInfoPtr_addedProgressImageRt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "addedProgressImageRt");
		HUDValueItem.NativeFieldInfoPtr_valueText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "valueText");
		HUDValueItem.NativeFieldInfoPtr_animateRemove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "animateRemove");
		HUDValueItem.NativeFieldInfoPtr_animateAdd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "animateAdd");
		HUDValueItem.NativeFieldInfoPtr_appendToText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "appendToText");
		HUDValueItem.NativeFieldInfoPtr_appendText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "appendText");
		HUDValueItem.NativeFieldInfoPtr_rt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "rt");
		HUDValueItem.NativeFieldInfoPtr_canvasGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "canvasGroup");
		HUDValueItem.NativeFieldInfoPtr_animateRefillCoroutine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "animateRefillCoroutine");
		HUDValueItem.NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "go");
		// Static colour fields are looked up like instance fields, but their getters read them
		// with il2cpp_field_static_get_value instead of an offset.
		HUDValueItem.NativeFieldInfoPtr_blueUIColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "blueUIColor");
		HUDValueItem.NativeFieldInfoPtr_redUIColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "redUIColor");
		HUDValueItem.NativeFieldInfoPtr_greenUIColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, "greenUIColor");
		// Method handles follow, one per native method, each passed to il2cpp_runtime_invoke by
		// the wrappers above.
		HUDValueItem.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670442);
		HUDValueItem.NativeMethodInfoPtr_get_Activated_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670443);
		HUDValueItem.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670444);
		HUDValueItem.NativeMethodInfoPtr_Activate_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670445);
		HUDValueItem.NativeMethodInfoPtr_SetData_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670446);
		HUDValueItem.NativeMethodInfoPtr_AnimateRefill_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670447);
		HUDValueItem.NativeMethodInfoPtr_AnimateRefillRoutine_Private_IEnumerator_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670448);
		HUDValueItem.NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670449);
		HUDValueItem.NativeMethodInfoPtr_StopAnimations_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670450);
		HUDValueItem.NativeMethodInfoPtr_HideRemovedProgressImage_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670451);
		HUDValueItem.NativeMethodInfoPtr_HideAddedProgressImage_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670452);
		// The constructor handle is set here too, so creating a HUDValueItem with the
		// parameterless constructor triggers this static constructor first.
		HUDValueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HUDValueItem>.NativeClassPtr, 100670453);
	}
}
