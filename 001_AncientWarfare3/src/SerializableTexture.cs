/*
 * A managed wrapper around a native IL2CPP texture object whose pixels are stored as
 * SerializableColor32 values. It takes one of two routes for each member: invoking a native method
 * by a resolved method handle through il2cpp_runtime_invoke, or reading and writing the native
 * object's memory at a field offset. The static constructor resolves the class pointer and every
 * field and method handle once, and the other members use those handles. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after each call. Three nested
 * wrapper types follow the same pattern for objects that hold values used by native ReadXml helper
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Schema;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps, but does not own, a native object: the instance holds only a pointer, and all data lives
/// on the native side.
/// </summary>
[Serializable]
public class SerializableTexture : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter rather than reading the stored field, so any logic in native code
	/// applies; the lowercase width property below reads the raw field instead.
	/// </summary>
	public unsafe int Width
	{
		[CallerCount(8)]
		get
		{
			// The return value is discarded; the call serves only as a check that this wrapper
			// still points at a native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown by the native method; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; the result is a boxed native
			// int, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_get_Width_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the unbox below, because after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the payload inside the boxed object, which is read as a
			// 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Width, but against the height getter handle.
	/// </summary>
	public unsafe int Height
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 49558, RefRangeEnd = 49561, XrefRangeStart = 49558, XrefRangeEnd = 49558)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_get_Height_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a 4-byte int, as Width does.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks native code whether the texture is empty; which condition counts as empty is decided by
	/// the native getter, not here.
	/// </summary>
	public unsafe bool Empty
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 49561, RefRangeEnd = 49562, XrefRangeStart = 49561, XrefRangeEnd = 49561)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_get_Empty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is a native bool, so a single byte is read from the payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates a native object of this class
	/// without running its constructor, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(49)]
	public unsafe SerializableTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the native object would exist with default field values only, since
		// allocation alone does not run constructor code.
		IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the managed exception escapes the constructor, leaving
		// the allocated native object unused by this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native explicit-interface implementation of GetSchema by its handle, since the
	/// native method is private and cannot be called by name.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual XmlSchema System_Xml_Serialization_IXmlSerializable_GetSchema()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native pointer maps to null; otherwise a new XmlSchema wrapper is created around
		// the returned pointer on each call.
		return (intPtr2 == IntPtr.Zero) ? null : new XmlSchema(intPtr3);
	}

	/// <summary>
	/// Runs the native ReadXml, which fills this texture from the reader; the reader is passed as a
	/// native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49575, XrefRangeEnd = 49700)]
	public unsafe virtual void System_Xml_Serialization_IXmlSerializable_ReadXml(XmlReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-element argument array on the stack, matching the single parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The reader pointer may be zero, because Il2CppObjectBaseToPtr is used rather than the
		// NotNull variant, so a null reader is forwarded rather than rejected here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the native texture state to the given writer; like ReadXml, it packs the writer
	/// pointer into a one-slot argument array.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49700, XrefRangeEnd = 49719)]
	[CallerCount(0)]
	public unsafe virtual void WriteXml(XmlWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception thrown while writing surfaces here as a managed exception after the native
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Clear method with no arguments; the effect on width, height and
	/// pixels is whatever that native method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49719, XrefRangeEnd = 49724)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member works, because every invoke and field access reads the
	/// handles set here; the runtime runs it before first use of the type.
	/// </summary>
	static SerializableTexture()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; if the
		// lookup fails, the class pointer and every handle below derived from it are unusable.
		Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableTexture");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr);
		// Field handles are looked up by native field name; they give the offsets used by the
		// width, height and pixels properties.
		SerializableTexture.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "width");
		SerializableTexture.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "height");
		SerializableTexture.NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "pixels");
		// Method handles are resolved by metadata token rather than by name; each token must match
		// the native method the matching wrapper invokes.
		SerializableTexture.NativeMethodInfoPtr_get_Width_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666156);
		SerializableTexture.NativeMethodInfoPtr_get_Height_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666157);
		SerializableTexture.NativeMethodInfoPtr_get_Empty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666158);
		SerializableTexture.NativeMethodInfoPtr_get_Item_Public_SerializableColor32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666159);
		SerializableTexture.NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666160);
		SerializableTexture.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666161);
		SerializableTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666162);
		SerializableTexture.NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666163);
		SerializableTexture.NativeMethodInfoPtr_GetPixel_Public_SerializableColor32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666164);
		SerializableTexture.NativeMethodInfoPtr_SetPixel_Public_Void_Int32_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666165);
		SerializableTexture.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666166);
		SerializableTexture.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666167);
		SerializableTexture.NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666168);
		SerializableTexture.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, 100666169);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; used when
	/// native code hands back a pointer, as in the property getters here.
	/// </summary>
	public SerializableTexture(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer, so it depends on the static constructor
	/// having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native width field, bypassing any logic in the native Width getter.
	/// </summary>
	public unsafe int width
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, with
			// an offset of 16 the int is read from object address plus 16.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_width));
			return *(int*)intPtr;
		}
		// Writes the int straight into native memory; nothing here keeps pixels consistent with
		// the new width.
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native height field, computed the same way as width.
	/// </summary>
	public unsafe int height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_height));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Reference-type field holding the native pixel array; a null native pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<SerializableColor32> pixels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_pixels));
			// The field stores a pointer to the array object, so one extra dereference is needed
			// compared with the int fields.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A new wrapper is created on each read, so two reads return different wrapper objects
			// over the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor32>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would bypass that record. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.NativeFieldInfoPtr_pixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the three native fields, filled by the static constructor and used only to fetch
	/// field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_pixels;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; several are resolved here for native
	/// methods whose wrappers are not in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_SerializableColor32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPixel_Public_SerializableColor32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPixel_Public_Void_Int32_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native type with one texture field and one parameterless method that
	/// native code invokes during ReadXml.
	/// </summary>
	[ObfuscatedName("SerializableTexture/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object and runs its native constructor, as the outer class
		/// constructor does.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested native method on this object with no arguments; it works on the state
		/// stored in this object's fields.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49536, XrefRangeEnd = 49540)]
		[CallerCount(0)]
		public unsafe void _System_Xml_Serialization_IXmlSerializable_ReadXml_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_0.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// The nested type is found by its native name under the outer class, not by assembly
			// lookup.
			Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr);
			// Only one field handle is needed here, for the Texture2D reference.
			SerializableTexture.__c__DisplayClass18_0.NativeFieldInfoPtr_tempTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr, "tempTex");
			SerializableTexture.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr, 100666170);
			SerializableTexture.__c__DisplayClass18_0.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr, 100666171);
		}

		/// <summary>
		/// Wraps an existing native instance; used by the getters of the other two nested types.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested class from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine Texture2D; a zero pointer reads as null, and other
		/// values get a new wrapper per read.
		/// </summary>
		public unsafe Texture2D tempTex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_0.NativeFieldInfoPtr_tempTex));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier for the same reason as the outer pixels
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_0.NativeFieldInfoPtr_tempTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handle for the texture field, set by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tempTex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a second nested native type holding a lock object, a finished flag and a
	/// reference to a DisplayClass18_0 instance.
	/// </summary>
	[ObfuscatedName("SerializableTexture/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate then construct sequence as the other wrappers, using this type's class
		/// pointer and constructor handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes this type's native helper method with no arguments; what it does with waitLock
		/// and finished is decided in native code.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49540, XrefRangeEnd = 49549)]
		[CallerCount(0)]
		public unsafe void _System_Xml_Serialization_IXmlSerializable_ReadXml_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_1.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the first nested type, this depends on the outer class pointer being resolved
		/// first.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr);
			SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_waitLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr, "waitLock");
			SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr, "finished");
			// The managed property name differs from the native field name looked up here;
			// renaming the property is harmless, but the name string must match the native field.
			SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			SerializableTexture.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr, 100666172);
			SerializableTexture.__c__DisplayClass18_1.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr, 100666173);
		}

		/// <summary>
		/// Pointer-wrapping constructor; no native allocation occurs.
		/// </summary>
		public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime Type of this nested class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain object reference, stored through the write barrier like other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object waitLock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_waitLock));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_waitLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the object, read and written as one byte at its offset without a
		/// write barrier.
		/// </summary>
		public unsafe bool finished
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_finished));
				// Reads one byte at object address plus the finished offset.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_finished)) = value;
			}
		}

		/// <summary>
		/// Refers to a shared DisplayClass18_0 instance, so several helper objects can reach the
		/// same tempTex through this link.
		/// </summary>
		public unsafe SerializableTexture.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the pointer as the first nested type; a zero pointer gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new SerializableTexture.__c__DisplayClass18_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handles for the three fields above, resolved by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_waitLock;

		private static readonly IntPtr NativeFieldInfoPtr_finished;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		/// <summary>
		/// Handles for the native constructor and helper method, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a third nested native type holding decoded image data (PNG bytes, dimensions,
	/// Color32 pixels) together with load and wait state.
	/// </summary>
	[ObfuscatedName("SerializableTexture/<>c__DisplayClass18_2")]
	public sealed class __c__DisplayClass18_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs the native object like the other nested wrappers.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs this type's native helper method on the state held in the fields below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49549, XrefRangeEnd = 49558)]
		public unsafe void _System_Xml_Serialization_IXmlSerializable_ReadXml_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableTexture.__c__DisplayClass18_2.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class and eight field handles; like the others it needs the outer class
		/// pointer first.
		/// </summary>
		static __c__DisplayClass18_2()
		{
			Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableTexture>.NativeClassPtr, "<>c__DisplayClass18_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr);
			// Value fields such as loaded, tempW and tempH are read inline, while reference fields
			// such as pngBytes and tempPixels go through pointers and write barriers.
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "loaded");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_pngBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "pngBytes");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "tempW");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "tempH");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "tempPixels");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_waitLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "waitLock");
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "finished");
			// The native name here ends in 2 while the managed property name ends in 0, so the
			// lookup string, not the property name, picks the field.
			SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals2");
			SerializableTexture.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, 100666174);
			SerializableTexture.__c__DisplayClass18_2.NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr, 100666175);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type.
		/// </summary>
		public __c__DisplayClass18_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableTexture.__c__DisplayClass18_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline bool flag read and written directly at its offset.
		/// </summary>
		public unsafe bool loaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_loaded));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_loaded)) = value;
			}
		}

		/// <summary>
		/// Native byte array; a zero pointer reads as null and each read creates a fresh wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<byte> pngBytes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_pngBytes));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer because Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_pngBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int, read as four bytes at its offset, like tempH below.
		/// </summary>
		public unsafe int tempW
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempW));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempW)) = value;
			}
		}

		/// <summary>
		/// Inline int for the second dimension, accessed the same way as tempW.
		/// </summary>
		public unsafe int tempH
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempH));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempH)) = value;
			}
		}

		/// <summary>
		/// Holds UnityEngine Color32 values rather than the SerializableColor32 values used by the
		/// outer pixels field, so the two arrays have different element types.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> tempPixels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempPixels));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Color32>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like pngBytes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_tempPixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object reference field; each read wraps the pointer as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object waitLock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_waitLock));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_waitLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool, separate from the finished field of DisplayClass18_1 even though the name
		/// is the same.
		/// </summary>
		public unsafe bool finished
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_finished));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_finished)) = value;
			}
		}

		/// <summary>
		/// Link to a DisplayClass18_0 instance, stored under a different native field name than in
		/// DisplayClass18_1.
		/// </summary>
		public unsafe SerializableTexture.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SerializableTexture.__c__DisplayClass18_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the link to the shared instance is recorded by
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializableTexture.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field offset handles for loaded and the fields that follow, resolved once by native
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loaded;

		private static readonly IntPtr NativeFieldInfoPtr_pngBytes;

		private static readonly IntPtr NativeFieldInfoPtr_tempW;

		private static readonly IntPtr NativeFieldInfoPtr_tempH;

		private static readonly IntPtr NativeFieldInfoPtr_tempPixels;

		private static readonly IntPtr NativeFieldInfoPtr_waitLock;

		private static readonly IntPtr NativeFieldInfoPtr_finished;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		/// <summary>
		/// Constructor and helper method handles for this nested type, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__System_Xml_Serialization_IXmlSerializable_ReadXml_b__2_Internal_Void_0;
	}
}
