/*
 * Wolf_AI is a managed proxy for a Wolf_AI object that lives in the IL2CPP runtime and derives
 * from AI. The static constructor resolves the native class once, along with field and method
 * handles. Every member then works through those handles: the three overrides invoke the native
 * method on the object this proxy points at, and the properties read or write the object's memory
 * at each field's offset. A proxy either creates a new native object or wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class Wolf_AI : AI
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12111, XrefRangeEnd = 12113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Converting this to its native pointer first fails early if the proxy has no live object,
		// before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved against the object's own runtime class, so a native subclass
		// override runs instead of Wolf_AI's version; the call takes no arguments, hence the null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wolf_AI.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception comes back through intPtr rather than being thrown, so this line
		// turns a nonzero value into a managed exception and a zero value into a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12113, XrefRangeEnd = 12147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch works the same way as OnUpdate, but with its own method handle; any behaviour
		// lives entirely in the native method body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wolf_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12147, XrefRangeEnd = 12159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup means a derived native class that overrides this method gets its
		// version called, even through a Wolf_AI proxy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wolf_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor, so it
			// only works after that constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
	/// then runs the native instance constructor on it, so field initialisers in native code take
	/// effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12159, XrefRangeEnd = 12163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Wolf_AI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is invoked directly by handle, not through virtual lookup, because
		// constructors do not dispatch.
		IL2CPP.il2cpp_runtime_invoke(Wolf_AI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Wolf_AI()
	{
		// The class must be found and initialised before any field or method handle is looked up,
		// since every later lookup takes this class pointer.
		Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Wolf_AI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr);
		// Fields are resolved by name, so renaming one on the native side leaves its handle zero.
		Wolf_AI.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, "weapon");
		Wolf_AI.NativeFieldInfoPtr_minAttackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, "minAttackTimer");
		Wolf_AI.NativeFieldInfoPtr_maxAttackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, "maxAttackTimer");
		Wolf_AI.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, "timer");
		// Methods are resolved by metadata token, not by name; each token must match this class's
		// native method table.
		Wolf_AI.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, 100663948);
		Wolf_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, 100663949);
		Wolf_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, 100663950);
		Wolf_AI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wolf_AI>.NativeClassPtr, 100663951);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the runtime uses
	/// this path when it hands back objects it already owns.
	/// </summary>
	public Wolf_AI(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe WolfWeapon weapon
	{
		get
		{
			// The field holds a raw object reference, read at the object's base address plus the
			// offset reported for the field.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_weapon));
			WolfWeapon result;
			// A zero reference maps to null; otherwise each read builds a new WolfWeapon proxy
			// around the same native object.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WolfWeapon(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minAttackTimer
	{
		get
		{
			// Value-type fields are read and written in place as floats at the field offset, with
			// no boxing and no runtime call.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_minAttackTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_minAttackTimer)) = value;
		}
	}

	public unsafe float maxAttackTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_maxAttackTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_maxAttackTimer)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wolf_AI.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and read on every property access to
	/// fetch the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackTimer;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackTimer;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Each method handle below backs the override or constructor of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
