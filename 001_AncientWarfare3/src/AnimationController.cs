/*
 * Exposes a native IL2CPP AnimationController component to managed code by forwarding every call
 * and field access to the IL2CPP runtime. The static constructor looks up the native class once,
 * along with field handles by name and method handles by token. Awake, LateUpdate and the
 * parameterless constructor invoke those native methods on the wrapped object and rethrow any
 * native exception. The properties read and write the object's fields in place, at offsets the
 * runtime reports. C# runs the static constructor on first use of the type, so the handles are set
 * before any member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AnimationController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17372, XrefRangeEnd = 17389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves the native object first, which fails if this wrapper holds none, before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// No argument array is passed because the native method takes no parameters; num receives
		// a pointer to any native exception.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17389, XrefRangeEnd = 17414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	[CallerCount(0)]
	public AnimationController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, passes it to the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe AnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static AnimationController()
	{
		// The class is found by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<AnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AnimationController");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationController>.NativeClassPtr);
		// Only field handles are kept here; the properties resolve each field's byte offset from
		// its handle on every access.
		AnimationController.NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "an");
		AnimationController.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "animName");
		AnimationController.NativeFieldInfoPtr_legName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "legName");
		AnimationController.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "time");
		// Methods are looked up by metadata token rather than by name.
		AnimationController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, 100664270);
		AnimationController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, 100664271);
		AnimationController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, 100664272);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationController>.NativeClassPtr));
		}
	}

	public unsafe Animator an
	{
		get
		{
			// The field's address is the native object's base address plus the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_an)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animator animator;
			// A zero pointer becomes null rather than a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				animator = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects for
				// the same native Animator.
				animator = new Animator(intPtr2);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_an))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string animName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animName)));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string before being stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string legName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_legName)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_legName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_time)));
			// The float is stored inline in the object, so it is read straight from memory with no
			// conversion.
			return *(float*)((void*)intPtr);
		}
		// Not a reference, so the value is written directly without a write barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_time))) = value;
		}
	}

	/// <summary>
	/// These handles are assigned once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_animName;

	private static readonly IntPtr NativeFieldInfoPtr_legName;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
