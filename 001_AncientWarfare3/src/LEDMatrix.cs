/*
 * Exposes a native IL2CPP LEDMatrix component to managed code as a Unity MonoBehaviour proxy. The
 * static constructor resolves the native class, field descriptors and method descriptors once, and
 * every member afterwards works through those cached handles. Field properties read and write the
 * native object's memory directly, at offsets asked from the runtime. Awake and the parameterless
 * constructor forward into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The CLR runs the static constructor before first use of the type, so the handles are
 * set before any member needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LEDMatrix : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled in by the static constructor. Each property accessor passes
	/// its descriptor to il2cpp_field_get_offset to find where the value sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_pixelLength;

	private static readonly IntPtr NativeFieldInfoPtr_blocks;

	private static readonly IntPtr NativeFieldInfoPtr_colorPropertyId;

	private static readonly IntPtr NativeFieldInfoPtr_emissionPropertyId;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPixel_Public_Void_Int32_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPixel_Private_Void_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPixel_Public_Color_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPixels_Public_Void_Int32_Int32_ArrayOf_Object_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on the wrapped object. The argument array is null because the method
	/// takes no parameters. A native exception is written into zero and rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148168, XrefRangeEnd = 148196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It stays IntPtr.Zero when the call succeeds, and
		// RaiseExceptionIfNecessary then throws nothing.
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LEDMatrix.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native LEDMatrix with il2cpp_object_new and binds this proxy to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so the native side is initialised before the caller gets the proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148215, XrefRangeEnd = 148226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LEDMatrix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LEDMatrix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LEDMatrix()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. It
		// stores the class where every member of this proxy reads it.
		Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LEDMatrix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr);
		LEDMatrix.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "width");
		LEDMatrix.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "height");
		LEDMatrix.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "lights");
		LEDMatrix.NativeFieldInfoPtr_pixelLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "pixelLength");
		LEDMatrix.NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "blocks");
		LEDMatrix.NativeFieldInfoPtr_colorPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "colorPropertyId");
		LEDMatrix.NativeFieldInfoPtr_emissionPropertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, "emissionPropertyId");
		// Methods are resolved by metadata token rather than by name, so the two SetPixel
		// overloads each get their own descriptor.
		LEDMatrix.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671210);
		LEDMatrix.NativeMethodInfoPtr_SetPixel_Public_Void_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671211);
		LEDMatrix.NativeMethodInfoPtr_SetPixel_Private_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671212);
		LEDMatrix.NativeMethodInfoPtr_GetPixel_Public_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671213);
		LEDMatrix.NativeMethodInfoPtr_SetPixels_Public_Void_Int32_Int32_ArrayOf_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671214);
		LEDMatrix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr, 100671215);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. Every
	/// accessor below works on the pointer the base class keeps.
	/// </summary>
	public LEDMatrix(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LEDMatrix>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int at the field's offset in the native object. The offset is
	/// asked from the runtime on every access, and the value is not range-checked either way.
	/// </summary>
	public unsafe int width
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_width));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_height));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// When the native field holds a null reference the getter returns null. Otherwise each call
	/// returns a new Il2CppReferenceArray wrapper around the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> lights
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_lights));
			IntPtr obj = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<Renderer> result;
			if (obj != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Renderer>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference held by the native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int in native memory, read and written like width.
	/// </summary>
	public unsafe int pixelLength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_pixelLength));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_pixelLength)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrapper rule as lights, over an array of MaterialPropertyBlock.
	/// </summary>
	public unsafe Il2CppReferenceArray<MaterialPropertyBlock> blocks
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_blocks));
			IntPtr obj = *(IntPtr*)((void*)value);
			Il2CppReferenceArray<MaterialPropertyBlock> result;
			if (obj != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<MaterialPropertyBlock>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_blocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int in native memory, handled like width. emissionPropertyId below works the same
	/// way.
	/// </summary>
	public unsafe int colorPropertyId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_colorPropertyId));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_colorPropertyId)) = value;
		}
	}

	public unsafe int emissionPropertyId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_emissionPropertyId));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LEDMatrix.NativeFieldInfoPtr_emissionPropertyId)) = value;
		}
	}
}
