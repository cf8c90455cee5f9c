/*
 * Exposes a native IL2CPP object that holds particle velocity-over-lifetime settings, so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class, field descriptors and method descriptors once. Every property then reads or writes
 * memory at the object's Pointer plus that field's offset. Every method goes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. An instance either
 * allocates and initialises a new native object through the parameterless constructor, or wraps an
 * existing native object through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public class CPS_VelocityOverLifetime : CPS_Module
{
	/// <summary>
	/// Native descriptor for the linearX field, looked up by name in the static constructor. Each
	/// access asks it for the field's byte offset inside the native object. The other
	/// NativeFieldInfoPtr fields work the same way for their own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_linearX;

	private static readonly IntPtr NativeFieldInfoPtr_linearY;

	private static readonly IntPtr NativeFieldInfoPtr_linearZ;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_orbitalX;

	private static readonly IntPtr NativeFieldInfoPtr_orbitalY;

	private static readonly IntPtr NativeFieldInfoPtr_orbitalZ;

	private static readonly IntPtr NativeFieldInfoPtr_radial;

	private static readonly IntPtr NativeFieldInfoPtr_speedModifier;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_VelocityOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254708, XrefRangeEnd = 254710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a subclass's Name is returned. The getter takes no arguments, so
			// the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, ref exception);
			// A non-zero exception pointer becomes a managed exception here, before the result
			// string is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254738, RefRangeEnd = 254739, XrefRangeStart = 254710, XrefRangeEnd = 254738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(ParticleSystem.VelocityOverLifetimeModule velocityOverLifetime)
	{
		// The native method expects a pointer to the struct's raw data, not a boxed object. The
		// one-slot argument array therefore holds the unboxed address of the module wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)velocityOverLifetime).Pointer);
		IntPtr exception = default(IntPtr);
		// Called directly through its descriptor with no virtual lookup, so this class's own Apply
		// runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_VelocityOverLifetimeModule_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The body then invokes the native
	/// constructor, which does the initialisation; skipping it would leave the fields unset.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254756, RefRangeEnd = 254757, XrefRangeStart = 254739, XrefRangeEnd = 254756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CPS_VelocityOverLifetime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Maps the native class pointer to its runtime type object, using the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr));

	public unsafe CPS_Float linearX
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset reported by
			// its descriptor. The offset is fetched again on every access.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearX);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference gives null rather than a wrapper around a zero pointer. A
			// non-zero one is wrapped in a new CPS_Float on every read, so two reads return
			// distinct managed objects over the same native object.
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The write goes through the GC write barrier so the native collector records the new
			// reference. Writing the pointer into memory without it could let the referenced
			// object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as linearX, applied to the linearY field.
	/// </summary>
	public unsafe CPS_Float linearY
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearY);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as linearX, applied to the linearZ field.
	/// </summary>
	public unsafe CPS_Float linearZ
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearZ);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linearZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CPS_SimSpace space
	{
		get
		{
			// space is a value type stored inline in the native object, so it is copied straight
			// out of memory, with no null check and no wrapper.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space);
			return *(CPS_SimSpace*)(void*)intPtr;
		}
		// No write barrier is needed here because the value holds no object reference.
		set
		{
			*(CPS_SimSpace*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	/// <summary>
	/// orbitalX, orbitalY, orbitalZ, radial and speedModifier each repeat the linearX pattern on
	/// their own field descriptor.
	/// </summary>
	public unsafe CPS_Float orbitalX
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalX);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CPS_Float orbitalY
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalY);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CPS_Float orbitalZ
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalZ);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitalZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CPS_Float radial
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CPS_Float speedModifier
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedModifier);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == default(IntPtr)))
			{
				return new CPS_Float(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as an argument. il2cpp_runtime_class_init runs the native
	/// class's static initialisation before any instance is touched.
	/// </summary>
	static CPS_VelocityOverLifetime()
	{
		Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_VelocityOverLifetime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr);
		NativeFieldInfoPtr_linearX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "linearX");
		NativeFieldInfoPtr_linearY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "linearY");
		NativeFieldInfoPtr_linearZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "linearZ");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "space");
		NativeFieldInfoPtr_orbitalX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "orbitalX");
		NativeFieldInfoPtr_orbitalY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "orbitalY");
		NativeFieldInfoPtr_orbitalZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "orbitalZ");
		NativeFieldInfoPtr_radial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "radial");
		NativeFieldInfoPtr_speedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, "speedModifier");
		// Methods are resolved by metadata token rather than by name, which picks one exact method
		// even where names could overload.
		NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, 100677839);
		NativeMethodInfoPtr_Apply_Public_Void_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, 100677840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_VelocityOverLifetime>.NativeClassPtr, 100677841);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its native
	/// constructor. The base class keeps the pointer that all the accessors above offset from.
	/// </summary>
	public CPS_VelocityOverLifetime(IntPtr pointer)
		: base(pointer)
	{
	}
}
