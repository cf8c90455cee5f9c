/*
 * Zombie_AI is a managed proxy for a native Zombie_AI object that derives from Ancient_AI, using
 * the same pattern as the other AI proxies. The static constructor resolves the native class plus
 * handles for five fields and five methods. The overrides and the DontFetchAncientWeapon getter
 * call into the runtime. The field properties read and write object memory directly, at each
 * field's offset. Two routes reach DontFetchAncientWeapon's state: the property calls the native
 * getter, while the backing-field property touches storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class Zombie_AI : Ancient_AI
{
	/// <summary>
	/// Only a getter is exposed, and it goes through the native accessor rather than reading
	/// memory.
	/// </summary>
	public unsafe bool DontFetchAncientWeapon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The getter is invoked by handle without virtual lookup, so the Zombie_AI
			// implementation runs even for a subclass object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Zombie_AI.NativeMethodInfoPtr_get_DontFetchAncientWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the bool boxed as an object, so the value is unboxed and read
			// through a pointer into the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12163, XrefRangeEnd = 12179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// OnStart dispatches through the object's runtime class, so an override in a native
		// subclass runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		// A nonzero exception pointer from the native call becomes a managed throw here; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12179, XrefRangeEnd = 12212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Uses the same virtual dispatch and exception forwarding as OnStart, with this method's
		// own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native Zombie_AI, binds it through the pointer constructor, then runs the
	/// native instance constructor; the Ancient_AI chain is reached only through that native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe Zombie_AI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Zombie_AI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Zombie_AI()
	{
		// The class is located in AncientWarfare3.dll under the empty namespace and initialised
		// before its handles are read, because every field and method lookup below depends on this
		// pointer.
		Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Zombie_AI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr);
		Zombie_AI.NativeFieldInfoPtr_biteWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, "biteWeapon");
		Zombie_AI.NativeFieldInfoPtr_ancientWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, "ancientWeapon");
		Zombie_AI.NativeFieldInfoPtr_dontChangeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, "dontChangeMaterial");
		Zombie_AI.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, "a");
		// The compiler-named backing field is looked up by its exact name, angle brackets
		// included, so this string must match the native field name character for character.
		Zombie_AI.NativeFieldInfoPtr__DontFetchAncientWeapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, "<DontFetchAncientWeapon>k__BackingField");
		// Both accessor methods are resolved here, but only the getter is called by the members of
		// this class.
		Zombie_AI.NativeMethodInfoPtr_get_DontFetchAncientWeapon_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, 100663952);
		Zombie_AI.NativeMethodInfoPtr_set_DontFetchAncientWeapon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, 100663953);
		Zombie_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, 100663954);
		Zombie_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, 100663955);
		Zombie_AI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr, 100663956);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor is run.
	/// </summary>
	public Zombie_AI(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zombie_AI>.NativeClassPtr));
		}
	}

	public unsafe ZombieBiteWeapon biteWeapon
	{
		get
		{
			// Reads the stored reference at this object's address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_biteWeapon));
			ZombieBiteWeapon result;
			// Null stays null; any other pointer gets a new ZombieBiteWeapon proxy on every read,
			// so two reads give distinct managed objects over one native object.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ZombieBiteWeapon(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the garbage collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_biteWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AncientWeapon ancientWeapon
	{
		get
		{
			// Works like biteWeapon's getter: a zero pointer gives null, otherwise a new
			// AncientWeapon proxy.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_ancientWeapon));
			AncientWeapon result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AncientWeapon(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_ancientWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool dontChangeMaterial
	{
		get
		{
			// The bool is stored as one byte, so any nonzero byte reads as true; writes store
			// exactly 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_dontChangeMaterial)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_dontChangeMaterial)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Animator a
	{
		get
		{
			// Reads the Animator reference at this field's offset and wraps it in a new proxy
			// unless it is zero.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_a));
			Animator result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _DontFetchAncientWeapon_k__BackingField
	{
		get
		{
			// Reads the backing byte directly, skipping the native getter that
			// DontFetchAncientWeapon calls; nonzero reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr__DontFetchAncientWeapon_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie_AI.NativeFieldInfoPtr__DontFetchAncientWeapon_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and then used only to look up
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_biteWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_ancientWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_dontChangeMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr__DontFetchAncientWeapon_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor; each is used by the member with
	/// the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DontFetchAncientWeapon_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DontFetchAncientWeapon_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
