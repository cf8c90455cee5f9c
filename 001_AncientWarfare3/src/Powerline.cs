/*
 * Exposes a native IL2CPP Powerline component to managed code. Each property reads or writes a
 * field in the native object's memory or in the native class's statics. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any exception the
 * runtime reports. The static constructor resolves the class pointer and every field and method
 * handle, so every accessor depends on it having run first. wires, wireMaterial, maxRange and
 * maxAngle are class-wide and shared by all instances, while connectionPoints, n1 and n2 belong to
 * one object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around one native object, whose address the base class holds, and all behaviour
/// runs natively through the handles below.
/// </summary>
public class Powerline : InstancedMonoBehaviour<Powerline>
{
	/// <summary>
	/// Opaque field handle set once in the static constructor; instance accessors turn it into a
	/// byte offset with il2cpp_field_get_offset, while static accessors pass it straight to the
	/// static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wires;

	private static readonly nint NativeFieldInfoPtr_wireMaterial;

	private static readonly nint NativeFieldInfoPtr_connectionPoints;

	private static readonly nint NativeFieldInfoPtr_n1;

	private static readonly nint NativeFieldInfoPtr_n2;

	private static readonly nint NativeFieldInfoPtr_maxRange;

	private static readonly nint NativeFieldInfoPtr_maxAngle;

	/// <summary>
	/// Method handles, also resolved in the static constructor, are what il2cpp_runtime_invoke
	/// dispatches on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindNeighbours_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearNeighbours_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConnectAllPoints_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawWires_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LineExists_Private_Static_Boolean_Powerline_Powerline_0;

	private static readonly nint NativeMethodInfoPtr_CreateLineRenderer_Private_Static_Void_Vector3_Vector3_Transform_Powerline_Powerline_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Powerline>.NativeClassPtr));

	/// <summary>
	/// Class-wide list, so every Powerline sees the same one.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Tuple<Powerline, Powerline, GameObject>> wires
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wires, &value);
			// Each read builds a new managed wrapper over the native pointer, so two reads give
			// two distinct wrapper objects, and a zero native field comes back as null rather than
			// a wrapper.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Tuple<Powerline, Powerline, GameObject>>(value);
		}
		set
		{
			// The whole list reference is replaced for every instance at once, since the field is
			// static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wires, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Material wireMaterial
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wireMaterial, &value);
			return (value == IntPtr.Zero) ? null : new Material(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wireMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> connectionPoints
	{
		get
		{
			// The instance field lives at the object's native address plus the offset looked up
			// from the handle, and the stored pointer is read straight from there.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionPoints));
			return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Powerline n1
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n1));
			// Wrapping uses the pointer constructor, which only attaches to the existing native
			// object and runs no native constructor.
			return (val == IntPtr.Zero) ? null : new Powerline(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Like connectionPoints, this reference store must pass through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Powerline n2
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n2));
			return (val == IntPtr.Zero) ? null : new Powerline(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, and each read copies the current native
	/// static float into a local.
	/// </summary>
	public unsafe static float maxRange
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRange, &value);
			return value;
		}
	}

	public unsafe static float maxAngle
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxAngle, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174700, XrefRangeEnd = 174714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The pointer returned here is discarded before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object, so
		// an override in a native subclass runs instead of the base Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw; it is turned into a managed exception here,
		// so callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174714, XrefRangeEnd = 174737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default;
		// Unlike Awake, the handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 174820, RefRangeEnd = 174821, XrefRangeStart = 174737, XrefRangeEnd = 174820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FindNeighbours()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNeighbours_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearNeighbours()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNeighbours_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 174847, RefRangeEnd = 174851, XrefRangeStart = 174821, XrefRangeEnd = 174847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static void ConnectAllPoints()
	{
		IntPtr exc = default;
		// Static methods pass IntPtr.Zero as the instance and take no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectAllPoints_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174975, RefRangeEnd = 174976, XrefRangeStart = 174851, XrefRangeEnd = 174975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DrawWires()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawWires_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 175062, RefRangeEnd = 175064, XrefRangeStart = 174976, XrefRangeEnd = 175062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static bool LineExists(Powerline p1, Powerline p2)
	{
		// Two-slot argument array: slot 0 holds p1 and slot 1 holds p2, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(p2);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineExists_Private_Static_Boolean_Powerline_Powerline_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the value,
		// which is then read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175107, XrefRangeEnd = 175119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175119, XrefRangeEnd = 175126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Powerline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Powerline>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Powerline()
	{
		// The class is looked up by assembly, an empty namespace and the type name, and every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<Powerline>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Powerline");
		// Runs the native class initializer before any handle lookup, so static values such as
		// maxRange are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Powerline>.NativeClassPtr);
		NativeFieldInfoPtr_wires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "wires");
		NativeFieldInfoPtr_wireMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "wireMaterial");
		NativeFieldInfoPtr_connectionPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "connectionPoints");
		NativeFieldInfoPtr_n1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "n1");
		NativeFieldInfoPtr_n2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "n2");
		NativeFieldInfoPtr_maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "maxRange");
		NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "maxAngle");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672919);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_FindNeighbours_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_ClearNeighbours_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_ConnectAllPoints_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_DrawWires_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_LineExists_Private_Static_Boolean_Powerline_Powerline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_CreateLineRenderer_Private_Static_Void_Vector3_Vector3_Transform_Powerline_Powerline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Powerline>.NativeClassPtr, 100672928);
	}

	/// <summary>
	/// Wraps a nested native type that carries one Vector3 field and one method that takes a
	/// Powerline and returns a float.
	/// </summary>
	[ObfuscatedName("Powerline/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_thisPos;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindNeighbours_b__0_Internal_Single_Powerline_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));

		public unsafe Vector3 thisPos
		{
			get
			{
				// Vector3 is a value type stored inline, so it is copied straight out of the
				// object's memory.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos)) = value;
			}
		}

		[CallerCount(49)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174693, XrefRangeEnd = 174700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _FindNeighbours_b__0(Powerline n)
		{
			// One-slot argument array for the single Powerline parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc = default(IntPtr);
			// Invoked on this nested object, so the method can use its thisPos, and the float
			// result comes back boxed like LineExists's bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindNeighbours_b__0_Internal_Single_Powerline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass9_0()
		{
			// The nested type is resolved through Powerline's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Powerline>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_thisPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "thisPos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100672930);
			NativeMethodInfoPtr__FindNeighbours_b__0_Internal_Single_Powerline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100672931);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public Powerline(IntPtr pointer)
		: base(pointer)
	{
	}
}
