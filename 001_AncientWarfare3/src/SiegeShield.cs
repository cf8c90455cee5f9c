/*
 * Exposes a native IL2CPP SiegeShield object to managed code as a SiegeWeapon subclass. The static
 * constructor resolves the native class once, then looks up the field and method handles that
 * every member below depends on. Properties read and write object references at the field offset
 * the runtime reports. Methods forward to the native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SiegeShield : SiegeWeapon
{
	/// <summary>
	/// Field and method handles stay zero until the static constructor fills them, so nothing here
	/// works before it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parts;

	private static readonly nint NativeFieldInfoPtr_combinedObject;

	private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<GameObject> _parts
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object. A
			// zero pointer becomes null rather than a wrapper around address zero.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts));
			return (num != 0) ? new Il2CppReferenceArray<GameObject>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. The
			// non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject combinedObject
	{
		get
		{
			// Same offset read as _parts, producing a GameObject wrapper or null.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedObject));
			return (num != 0) ? new GameObject(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197080, XrefRangeEnd = 197101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded. The call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = default(nint*);
		nint num = default(nint);
		// The override is looked up through the object's own virtual table, so a more derived
		// native OnStart still runs. There are no arguments, hence the null argument pointer, and
		// num receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Rethrows a native exception captured in num as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(49)]
	public override unsafe void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = default(nint*);
		nint num = default(nint);
		// Dispatches virtually with no arguments, just as OnStart does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe SiegeShield()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr))
	{
		// The native object was allocated, still unconstructed, by the chained constructor. Here
		// its native constructor runs directly by handle, without virtual lookup.
		nint* ptr = default(nint*);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197101, XrefRangeEnd = 197140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = default(nint*);
		nint num = default(nint);
		// Called directly by method handle, so no override lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SiegeShield()
	{
		// This must come first because every field and method lookup below is keyed on this class
		// pointer.
		Il2CppClassPointerStore<SiegeShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SiegeShield");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr);
		NativeFieldInfoPtr__parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, "_parts");
		NativeFieldInfoPtr_combinedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, "combinedObject");
		// Methods are found by metadata token and fields by name, so these values must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, 100674364);
		NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, 100674365);
		NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, 100674366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, 100674367);
		NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeShield>.NativeClassPtr, 100674368);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The base class
	/// keeps the pointer.
	/// </summary>
	public SiegeShield(IntPtr pointer)
		: base(pointer)
	{
	}
}
