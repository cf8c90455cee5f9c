/*
 * Exposes a native IL2CPP value type to managed code as a wrapper around a pointer to its boxed
 * instance. The static constructor resolves the class, its five field handles and its method
 * handles once, and the members below use those handles. The capitalized properties and Update run
 * native code through il2cpp_runtime_invoke. The lowercase properties read and write the boxed
 * instance's memory directly at each field's runtime offset. A native exception is rethrown as a
 * managed one before any result is read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public sealed class FoliageChunk : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles set by the static constructor; each access turns one into a byte offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeFieldInfoPtr_renderer;
	private static readonly IntPtr NativeFieldInfoPtr_enableRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_isEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_noRenderer;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnableRenderer_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EnableRenderer_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Renderer_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The instance is unboxed because a value-type method takes a pointer to the raw
			// value, not to the box. The null argument array fits a getter that has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			// Runs before the result is touched, so a native failure surfaces as a managed
			// exception instead of the code unboxing a possibly empty return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the Vector3 result boxed; unboxing yields a pointer to its
			// data, and the value is copied out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Renderer Renderer
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderer_Public_Renderer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result comes back as an object pointer, not a box. Zero maps to null,
			// and anything else gets a new wrapper, so two calls give two distinct wrapper objects
			// for the same native renderer.
			return (intPtr2 != IntPtr.Zero) ? new Renderer(intPtr2) : null;
		}
	}

	public unsafe bool EnableRenderer
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableRenderer_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Position: the bool comes back boxed and is read through the unboxed
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method can be
	/// looked up on it.
	/// </summary>
	static FoliageChunk()
	{
		Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FoliageChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, "position");
		NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, "renderer");
		NativeFieldInfoPtr_enableRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, "enableRenderer");
		NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, "isEnabled");
		NativeFieldInfoPtr_noRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, "noRenderer");
		NativeMethodInfoPtr_get_Position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr_get_Renderer_Public_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669369);
		NativeMethodInfoPtr_get_EnableRenderer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669370);
		NativeMethodInfoPtr_set_EnableRenderer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669371);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Renderer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669372);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr, 100669373);
	}

	/// <summary>
	/// Wraps an existing native boxed instance, and every member of this class acts through that
	/// pointer.
	/// </summary>
	public FoliageChunk(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoliageChunk>.NativeClassPtr));

	public unsafe Vector3 position
	{
		get
		{
			// Adds the field's runtime offset to the box address. For example, an offset of 16
			// reads the twelve bytes of the Vector3 that start 16 bytes past the pointer.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Renderer renderer
	{
		get
		{
			// The field holds a raw object pointer, and zero means there is no renderer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
			return (intPtr != IntPtr.Zero) ? new Renderer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the collector
			// sees the new reference. The conversion without NotNull accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool enableRenderer
	{
		get
		{
			// Reads a single byte as a bool. The setter writes it back in place, so the change
			// lands in this boxed instance.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRenderer));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableRenderer)) = value;
		}
	}

	public unsafe bool isEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)) = value;
		}
	}

	public unsafe bool noRenderer
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noRenderer));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noRenderer)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117446, XrefRangeEnd = 117447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Update returns void, so the invoke result is discarded, but the exception check still
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
