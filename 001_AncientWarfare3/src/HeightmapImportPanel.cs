/*
 * Gives managed C# code access to a Unity MonoBehaviour that lives in the IL2CPP runtime: every
 * property and method reads, writes or invokes the native object, and none keeps its own copy of
 * the data. The static constructor resolves the native class once, along with a descriptor for
 * each field and each method. Property accessors add a field's offset to the object's native
 * address. Methods hand their descriptor to il2cpp_runtime_invoke and rethrow any native
 * exception. Reference fields come back as new wrapper objects around the stored pointer, or null
 * when that pointer is zero, and reference writes go through the runtime's GC write barrier. The
 * nested __c class follows the same pattern for the static fields of a native nested type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance is only a handle on a native object: the IntPtr constructor attaches to one that
/// already exists, and the parameterless constructor allocates a new one. No field value is cached,
/// so every read shows the current native state.
/// </summary>
public class HeightmapImportPanel : MonoBehaviour
{
	/// <summary>
	/// The getter reads the object pointer stored at this field's offset. A zero pointer yields
	/// null; otherwise a new Button wrapper is built on each call, so two reads give two distinct
	/// managed instances over the same native button, and reference equality between them fails.
	/// </summary>
	public unsafe Button loadHeightmapButton
	{
		get
		{
			// The offset comes from the field descriptor that the static constructor resolved, so
			// that constructor must have run before any property access; this wrapper must also
			// carry a native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_loadHeightmapButton);
			// The field slot holds a pointer, not the object itself, so it is dereferenced once to
			// get the referenced native object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Button result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store tells the native
		// garbage collector about the new reference. Il2CppObjectBaseToPtr turns a null value into
		// a zero pointer, which clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_loadHeightmapButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as loadHeightmapButton, applied to an Image reference; each read
	/// returns a new Image wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe Image heightmapPreviewImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapPreviewImage);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Image result;
			if (flag)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapPreviewImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern, for a Slider reference; a null read means the native field
	/// holds no slider.
	/// </summary>
	public unsafe Slider heightmapHeightSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapHeightSlider);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Slider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapHeightSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Slider reference with its own descriptor and offset; it shares nothing with
	/// heightmapHeightSlider except the access pattern.
	/// </summary>
	public unsafe Slider heightmapScaleSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapScaleSlider);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Slider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightmapScaleSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a UI_Vector3Field reference, wrapped through that type's IntPtr
	/// constructor.
	/// </summary>
	public unsafe UI_Vector3Field offsetField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_offsetField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			UI_Vector3Field result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new UI_Vector3Field(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_offsetField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Dropdown reference; assigning null through the setter stores a zero
	/// pointer.
	/// </summary>
	public unsafe Dropdown heightModeSwitch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightModeSwitch);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Dropdown result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Dropdown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_heightModeSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third Slider reference, read and written exactly like the two above through its own field
	/// descriptor.
	/// </summary>
	public unsafe Slider marginSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_marginSlider);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Slider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_marginSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text reference.
	/// </summary>
	public unsafe Text warningText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_warningText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			Text result;
			if (flag)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_warningText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a value, not a reference, so the float is read and written directly at its
	/// offset: there is no null check, no wrapper object and no write-barrier call. The getter
	/// returns a copy, so changing the returned value does not touch the native field.
	/// </summary>
	public unsafe float minHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_minHeight);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_minHeight))) = value;
		}
	}

	/// <summary>
	/// Stored and accessed exactly like minHeight, at its own offset; neither accessor checks how
	/// the two values relate.
	/// </summary>
	public unsafe float maxHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_maxHeight);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_maxHeight))) = value;
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern for a UI_FileBrowser reference.
	/// </summary>
	public unsafe UI_FileBrowser fileBrowser
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_fileBrowser);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			UI_FileBrowser result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new UI_FileBrowser(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_fileBrowser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a RectTransform reference, wrapped anew on every read.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_rt);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			RectTransform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeightmapImportPanel.NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Awake with no arguments. The runtime writes any thrown native exception
	/// into value, and RaiseExceptionIfNecessary rethrows it as a managed exception when value is
	/// non-zero, so native failures surface at this call site.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134153, XrefRangeEnd = 134186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern, using the Update descriptor; no arguments go in and nothing
	/// comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134186, XrefRangeEnd = 134320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern with the Reset descriptor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 134341, RefRangeEnd = 134344, XrefRangeStart = 134320, XrefRangeEnd = 134341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Order matters here. il2cpp_object_new first allocates a native object of the resolved class,
	/// the IntPtr constructor binds this wrapper to it, and only then is the native constructor
	/// invoked, because that invoke needs the object's pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe HeightmapImportPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes its native method with no arguments, through the same exception check as the other
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134344, XrefRangeEnd = 134349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Arguments are packed into a two-slot stack array in declaration order. The managed string is
	/// converted to a native string, and data becomes its object pointer, or zero for null. The
	/// array only lives for this call, which is enough because il2cpp_runtime_invoke reads it
	/// during the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134349, XrefRangeEnd = 134367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__12_1(string path, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.NativeMethodInfoPtr__Awake_b__12_1_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class lookup (assembly name, empty namespace,
	/// class name) has to come first, because every field and method lookup below takes the class
	/// pointer. il2cpp_runtime_class_init makes sure the native class is initialised before its
	/// members are used.
	/// </summary>
	static HeightmapImportPanel()
	{
		Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HeightmapImportPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr);
		// Field descriptors are resolved by their native names, so a name here must match the
		// native field exactly; each accessor reads the offset from its descriptor on every
		// access.
		HeightmapImportPanel.NativeFieldInfoPtr_loadHeightmapButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "loadHeightmapButton");
		HeightmapImportPanel.NativeFieldInfoPtr_heightmapPreviewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "heightmapPreviewImage");
		HeightmapImportPanel.NativeFieldInfoPtr_heightmapHeightSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "heightmapHeightSlider");
		HeightmapImportPanel.NativeFieldInfoPtr_heightmapScaleSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "heightmapScaleSlider");
		HeightmapImportPanel.NativeFieldInfoPtr_offsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "offsetField");
		HeightmapImportPanel.NativeFieldInfoPtr_heightModeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "heightModeSwitch");
		HeightmapImportPanel.NativeFieldInfoPtr_marginSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "marginSlider");
		HeightmapImportPanel.NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "warningText");
		HeightmapImportPanel.NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "minHeight");
		HeightmapImportPanel.NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "maxHeight");
		HeightmapImportPanel.NativeFieldInfoPtr_fileBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "fileBrowser");
		HeightmapImportPanel.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "rt");
		// Method descriptors are looked up by metadata token, not by name, inside the class
		// resolved above.
		HeightmapImportPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670198);
		HeightmapImportPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670199);
		HeightmapImportPanel.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670200);
		HeightmapImportPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670201);
		HeightmapImportPanel.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670202);
		HeightmapImportPanel.NativeMethodInfoPtr__Awake_b__12_1_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, 100670203);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating anything; the parameterless
	/// constructor chains here after its allocation.
	/// </summary>
	public HeightmapImportPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the resolved native class pointer into a runtime Type object through the class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these static descriptors is set exactly once, by the static constructor, and read by
	/// the matching property; being readonly, they cannot be changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadHeightmapButton;

	private static readonly IntPtr NativeFieldInfoPtr_heightmapPreviewImage;

	private static readonly IntPtr NativeFieldInfoPtr_heightmapHeightSlider;

	private static readonly IntPtr NativeFieldInfoPtr_heightmapScaleSlider;

	private static readonly IntPtr NativeFieldInfoPtr_offsetField;

	private static readonly IntPtr NativeFieldInfoPtr_heightModeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_marginSlider;

	private static readonly IntPtr NativeFieldInfoPtr_warningText;

	private static readonly IntPtr NativeFieldInfoPtr_minHeight;

	private static readonly IntPtr NativeFieldInfoPtr_maxHeight;

	private static readonly IntPtr NativeFieldInfoPtr_fileBrowser;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke. They are set in the static constructor,
	/// so any method called before that would pass an unset pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_1_Private_Void_String_Object_0;

	/// <summary>
	/// Wraps a native nested type that is resolved by name under the outer class. All of its shown
	/// state is static: a slot holding an instance of __c itself, and three slots holding
	/// two-float-to-float delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HeightmapImportPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field is static, so its value is copied out into a local through
		/// il2cpp_field_static_get_value instead of being read at an object offset; a zero value
		/// yields null.
		/// </summary>
		public unsafe static HeightmapImportPanel.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				HeightmapImportPanel.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HeightmapImportPanel.__c(intPtr);
				}
				return result;
			}
			// Stores the wrapper's pointer into the static slot; null becomes a zero pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter builds a new managed Func wrapper around the stored native delegate on every
		/// read, or returns null when the slot is zero; invoking the wrapper calls into native
		/// code.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, float> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<float, float, float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<float, float, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern as __9__13_0, with its own field descriptor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, float> __9__13_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<float, float, float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<float, float, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern again, for the third delegate slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float, float> __9__13_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<float, float, float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<float, float, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor, in
		/// the same order as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(HeightmapImportPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The nested type is resolved under the outer class pointer, so that pointer must already
		/// be set when this runs. The field and method lookups that follow then depend on the
		/// nested pointer resolved here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightmapImportPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr);
			HeightmapImportPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, "<>9");
			HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, "<>9__13_0");
			HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, "<>9__13_1");
			HeightmapImportPanel.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, "<>9__13_2");
			HeightmapImportPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, 100670205);
			HeightmapImportPanel.__c.NativeMethodInfoPtr__Update_b__13_0_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, 100670206);
			HeightmapImportPanel.__c.NativeMethodInfoPtr__Update_b__13_1_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, 100670207);
			HeightmapImportPanel.__c.NativeMethodInfoPtr__Update_b__13_2_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr, 100670208);
		}

		/// <summary>
		/// Attaches to an existing native __c object without allocating.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the outer Il2CppType, but for the nested class pointer; new hides the
		/// member inherited from the base class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeightmapImportPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor for the static self-typed slot read by __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptors for the three delegate slots, each resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		/// <summary>
		/// Descriptor used by the __c parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method descriptors resolved by token in the nested static constructor, one for each
		/// float-to-float method of the nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__13_0_Internal_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__13_1_Internal_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__13_2_Internal_Single_Single_Single_0;
	}
}
