/*
 * Gives managed code access to a native Unity component whose state all lives in the native
 * object: a line renderer, an icon and its transform, a material, a colour, and range and step
 * settings. The static constructor resolves the class, each field handle by name, and each method
 * handle by token. Each property finds its field by adding the offset the runtime reports to the
 * object's address. Reference fields are null-mapped or wrapped on read and written through the GC
 * write barrier, while float, int, bool and Color fields are read and written as raw memory. Init
 * and the parameterless constructor forward to native methods on the same object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class RangeCircle : MonoBehaviour
{
	/// <summary>
	/// Field handles. The runtime reports each field's byte offset from its handle, so no property
	/// hard-codes the object layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_lr;

	private static readonly IntPtr NativeFieldInfoPtr_iconTransform;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_steps;

	/// <summary>
	/// Method handles for the native Init, SetRange and constructor, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182274, RefRangeEnd = 182275, XrefRangeStart = 182241, XrefRangeEnd = 182274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The native object behind this wrapper is passed as the instance, so Init acts on this
		// component's own native state.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((RangeCircle.NativeMethodInfoPtr_Init_Public_Void_0), obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native object, and the IntPtr constructor binds this
	/// wrapper to it. Only after that is the native constructor invoked on the object, so that its
	/// own initialisation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182311, XrefRangeEnd = 182314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RangeCircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((RangeCircle.NativeMethodInfoPtr__ctor_Public_Void_0), obj, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RangeCircle()
	{
		// The class pointer must be set before anything else, because class init and all ten field
		// and three method lookups below take it as input.
		Il2CppClassPointerStore<RangeCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RangeCircle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr);
		RangeCircle.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "material");
		RangeCircle.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "width");
		RangeCircle.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "color");
		RangeCircle.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "icon");
		RangeCircle.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "lr");
		RangeCircle.NativeFieldInfoPtr_iconTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "iconTransform");
		RangeCircle.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "range");
		RangeCircle.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "init");
		RangeCircle.NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "spacing");
		RangeCircle.NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, "steps");
		RangeCircle.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, 100673256);
		RangeCircle.NativeMethodInfoPtr_SetRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, 100673257);
		RangeCircle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr, 100673258);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public RangeCircle(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
    	get
    	{
        	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeCircle>.NativeClassPtr));
    	}
	}

	public unsafe Material material
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object address plus the runtime offset of material. The slot
			// holds a native object pointer, not the material itself.
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_material)));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Material result;
			// A zero pointer gives null. Otherwise a new Material wrapper is made on every read,
			// so two reads are distinct managed objects sharing one native instance.
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_material))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float width
	{
		get
		{
			// width is a value-type field. It is read straight from the object address plus its
			// offset, with no wrapping and no barrier, because it holds no reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_width)));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_width))) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_color)));
			// Reinterprets the field's bytes as a Color. This relies on the managed Color struct
			// having the same layout as the native one.
			return *(Color*)ptr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_color))) = value;
		}
	}

	public unsafe Sprite icon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_icon)));
			// Same pattern as material: zero gives null, and a new Sprite wrapper is built
			// otherwise.
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Sprite result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer lr
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_lr)));
			// Same pointer-to-wrapper pattern: zero gives null, and a new LineRenderer wrapper is
			// built otherwise.
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			LineRenderer result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as is every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_lr))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform iconTransform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_iconTransform)));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			Transform result;
			if (ptr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(ptr3);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The transform reference is stored through the barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_iconTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float range
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_range)));
			// range is a plain float read in place. The wrapper does not check or clamp it.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_range))) = value;
		}
	}

	public unsafe bool init
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_init)));
			// The field is read as a one-byte bool at its offset, the same way the setter writes
			// it.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_init))) = value;
		}
	}

	public unsafe int spacing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_spacing)));
			// spacing and steps are 32-bit ints read and written in place, with no range checking
			// in the wrapper.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_spacing))) = value;
		}
	}

	public unsafe int steps
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_steps)));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RangeCircle.NativeFieldInfoPtr_steps))) = value;
		}
	}
}
