/*
 * Exposes a managed wrapper for a native UI component whose native handles are looked up once in
 * the static constructor and then used by every member. Method calls go through
 * il2cpp_runtime_invoke with the stored method handle and this object's native pointer, and any
 * native exception is rethrown in managed code afterwards. Field properties bypass the runtime and
 * read or write memory at each field's offset from the object pointer, wrapping non-zero
 * references in new managed wrappers. The static handles must be set before any member runs, which
 * the static constructor ensures on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UI_Expander : MonoBehaviour
{
	public unsafe bool Expanded
	{
		[CallerCount(0)]
		get
		{
			// Called first with its result unused, so a wrapper without a native object fails
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; exc is
			// filled with a native exception pointer if the call throws and is checked on the next
			// line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Expander.NativeMethodInfoPtr_get_Expanded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as an object, so it is unboxed to a pointer
			// and dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214090, XrefRangeEnd = 214102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as the getter, but whatever the runtime returns is discarded.
		IL2CPP.il2cpp_runtime_invoke(UI_Expander.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 214109, RefRangeEnd = 214112, XrefRangeStart = 214102, XrefRangeEnd = 214109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_Expander.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe UI_Expander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_Expander.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214112, XrefRangeEnd = 214113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_Expander.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are used only to get each field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expanderImage;

	private static readonly IntPtr NativeFieldInfoPtr_expandSprite;

	private static readonly IntPtr NativeFieldInfoPtr_collapseSprite;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_expanded;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by the wrapper that calls that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Expanded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expanded_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;

	static UI_Expander()
	{
		// Looks the class up by assembly file name, an empty namespace and class name; every
		// handle below is resolved against this class pointer.
		Il2CppClassPointerStore<UI_Expander>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Expander");
		// Runs the native class initialiser before any field offset or method handle is taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr);
		UI_Expander.NativeFieldInfoPtr_expanderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, "expanderImage");
		UI_Expander.NativeFieldInfoPtr_expandSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, "expandSprite");
		UI_Expander.NativeFieldInfoPtr_collapseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, "collapseSprite");
		UI_Expander.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, "content");
		UI_Expander.NativeFieldInfoPtr_expanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, "expanded");
		// Methods are resolved by metadata token rather than by name.
		UI_Expander.NativeMethodInfoPtr_get_Expanded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675504);
		UI_Expander.NativeMethodInfoPtr_set_Expanded_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675505);
		UI_Expander.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675506);
		UI_Expander.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675507);
		UI_Expander.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675508);
		UI_Expander.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr, 100675509);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public UI_Expander(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a type object through its runtime type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Expander>.NativeClassPtr));
		}
	}

	public unsafe Image expanderImage
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expanderImage));
			Image result;
			// A zero pointer means the field holds no object, so null is returned rather than a
			// wrapper around address zero; a non-zero pointer gets a new Image wrapper on every
			// read, so two reads give different managed objects for the same native one.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expanderImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite expandSprite
	{
		get
		{
			// Same null-or-wrap read as expanderImage, producing a Sprite.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expandSprite));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as expanderImage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expandSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite collapseSprite
	{
		get
		{
			// Same null-or-wrap read, producing a Sprite for the collapse state.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_collapseSprite));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_collapseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject content
	{
		get
		{
			// Same null-or-wrap read, producing a GameObject.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_content));
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool expanded
	{
		get
		{
			// A bool is stored inline as a value, so it is read directly at the offset with no
			// wrapper and no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expanded));
		}
		// This write changes only the stored flag; no native method runs on it, UpdateState
		// included.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Expander.NativeFieldInfoPtr_expanded)) = value;
		}
	}
}
