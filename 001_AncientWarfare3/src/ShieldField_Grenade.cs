/*
 * Exposes a native component from the AncientWarfare3 assembly to managed code. Each method is
 * forwarded through il2cpp_runtime_invoke using a method handle. Each property reads or writes the
 * native object's memory at a field offset. The static constructors resolve the class, field and
 * method handles once, and every later member depends on them. Two nested types mirror native
 * objects used by the Activate coroutine: one holds values shared by its callbacks, the other
 * holds its step state, elapsed time and rotations.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance wraps a native object by pointer. The parameterless constructor allocates a new
/// native object. The pointer constructor wraps one that native code already holds.
/// </summary>
public class ShieldField_Grenade : UnityEngine.MonoBehaviour
{
	// Constructors

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194352, XrefRangeEnd = 194355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShieldField_Grenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr))
	{
		// The chained call has already allocated the native object from the class pointer. This
		// body only runs the native parameterless constructor, so no argument array is needed and
		// args stays null.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// The returned pointer is ignored because the native constructor returns nothing. Failures
		// come back through the exception out-parameter instead.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception reported by the native call into a managed throw. Without this check,
		// a failed native constructor would leave a half-built object and no error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every wrapper method and property reads the static
	/// handles set here, so none of them can work before this finishes.
	/// </summary>
	static ShieldField_Grenade()
	{
		// The namespace argument is empty, so the class is looked up at the root of the assembly
		// by its bare name.
		Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShieldField_Grenade");
		// Runs the native class initialization before any field or method of the class is looked
		// up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr);
		// Fields are found by their native names. Each handle later supplies the byte offset that
		// the properties add to the object's address.
		ShieldField_Grenade.NativeFieldInfoPtr_isShieldField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "isShieldField");
		ShieldField_Grenade.NativeFieldInfoPtr_isHealField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "isHealField");
		ShieldField_Grenade.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "health");
		ShieldField_Grenade.NativeFieldInfoPtr_healthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "healthPerSecond");
		ShieldField_Grenade.NativeFieldInfoPtr_healthToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "healthToHeal");
		ShieldField_Grenade.NativeFieldInfoPtr_shieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "shieldPrefab");
		ShieldField_Grenade.NativeFieldInfoPtr_activationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "activationSound");
		ShieldField_Grenade.NativeFieldInfoPtr_deactivationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "deactivationSound");
		// The managed property audioSource maps to the native field named "a". The lookup uses
		// that native name, not the property name.
		ShieldField_Grenade.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "a");
		ShieldField_Grenade.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "shield");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly's metadata.
		ShieldField_Grenade.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, 100674177);
		ShieldField_Grenade.NativeMethodInfoPtr_SetSettings_Public_Void_ShieldFieldSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, 100674178);
		// Handle for the native Activate method, which takes a bool and a float and returns an
		// enumerator. Its per-run state is mirrored by the nested _Activate_d__12 type.
		ShieldField_Grenade.NativeMethodInfoPtr_Activate_Private_IEnumerator_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, 100674179);
		ShieldField_Grenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, 100674180);
		ShieldField_Grenade.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, 100674181);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Getters that
	/// find a pointer to this type in native memory, such as the nested __4__this properties, use
	/// it.
	/// </summary>
	public ShieldField_Grenade(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_isShieldField;
	/// <summary>
	/// Static handles filled once by the static constructor. They describe native fields and
	/// methods rather than per-object values, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isHealField;
	private static readonly IntPtr NativeFieldInfoPtr_health;
	private static readonly IntPtr NativeFieldInfoPtr_healthPerSecond;
	private static readonly IntPtr NativeFieldInfoPtr_healthToHeal;
	private static readonly IntPtr NativeFieldInfoPtr_shieldPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_activationSound;
	private static readonly IntPtr NativeFieldInfoPtr_deactivationSound;
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;
	private static readonly IntPtr NativeFieldInfoPtr_shield;
	/// <summary>
	/// Method handles passed as the first argument of il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_ShieldFieldSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_IEnumerator_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194284, XrefRangeEnd = 194312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Forwards to the native Awake with no arguments. The instance is converted with the
		// NotNull variant because the native call needs a live object pointer.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one object argument to the native SetSettings. The settings type is nested in
	/// CustomBattleData's battle object type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 194343, RefRangeEnd = 194347, XrefRangeStart = 194312, XrefRangeEnd = 194343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSettings(CustomBattleData.CustomBattleObject.ShieldFieldSettings settings)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array holds exactly one slot, matching the single native parameter.
		// stackalloc keeps it on the stack, which is enough because the invoke completes before
		// the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*(args) = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The settings pointer goes through the plain conversion, while the instance goes through
		// the NotNull one. The two conversions are not interchangeable.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.NativeMethodInfoPtr_SetSettings_Public_Void_ShieldFieldSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless native method of this class whose handle is resolved alongside
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194355, XrefRangeEnd = 194357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Awake_b__10_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a type object from the cached native class pointer. It gives the same result each
		// time because the pointer is set only once.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr));
	}

	/// <summary>
	/// The bool is read and written directly in native memory, at the object's address plus the
	/// field offset. The offset is queried from the runtime on every access rather than stored.
	/// </summary>
	public unsafe bool isShieldField
	{
		get
		{
			// The field offset is added to the object's byte address; the result points straight
			// at the stored bool.
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_isShieldField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_isShieldField)) = value;
		}
	}

	public unsafe bool isHealField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_isHealField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_isHealField)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place the same way. Writes take effect immediately in the native
	/// object, with no separate commit step.
	/// </summary>
	public unsafe float health
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_health));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_health)) = value;
		}
	}

	/// <summary>
	/// Float field next to health and healthToHeal, accessed in place at its own offset.
	/// </summary>
	public unsafe float healthPerSecond
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_healthPerSecond));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_healthPerSecond)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. Its use is decided by native code, not by this
	/// wrapper.
	/// </summary>
	public unsafe float healthToHeal
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_healthToHeal));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_healthToHeal)) = value;
		}
	}

	/// <summary>
	/// Reference field. On each read the getter wraps the stored native pointer in a new GameObject
	/// wrapper, so two reads give distinct managed objects over one native object. Compare them by
	/// their native pointer, not by reference.
	/// </summary>
	public unsafe UnityEngine.GameObject shieldPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_shieldPrefab));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			UnityEngine.GameObject result;
			// A zero pointer means the native field is empty, and it reads as null instead of
			// wrapping address zero.
			if ((long)valuePtr != 0)
			{
				result = new UnityEngine.GameObject(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the runtime's write barrier rather than a raw store.
			// This lets the native garbage collector see the new reference, which a plain pointer
			// store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_shieldPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference read and written like shieldPrefab: a fresh wrapper on each read, and a
	/// barrier store on each write.
	/// </summary>
	public unsafe UnityEngine.AudioClip activationSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_activationSound));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			UnityEngine.AudioClip result;
			if ((long)valuePtr != 0)
			{
				result = new UnityEngine.AudioClip(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_activationSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip reference. It is handled the same way as activationSound but at its own
	/// offset.
	/// </summary>
	public unsafe UnityEngine.AudioClip deactivationSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_deactivationSound));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			UnityEngine.AudioClip result;
			if ((long)valuePtr != 0)
			{
				result = new UnityEngine.AudioClip(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_deactivationSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference stored in the native field named "a". Writing null stores the pointer
	/// that the plain conversion gives for null.
	/// </summary>
	public unsafe UnityEngine.AudioSource audioSource
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_audioSource));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			UnityEngine.AudioSource result;
			if ((long)valuePtr != 0)
			{
				result = new UnityEngine.AudioSource(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, separate from shieldPrefab. Each read wraps whatever pointer the
	/// native field currently holds.
	/// </summary>
	public unsafe UnityEngine.GameObject shield
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_shield));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			UnityEngine.GameObject result;
			if ((long)valuePtr != 0)
			{
				result = new UnityEngine.GameObject(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.NativeFieldInfoPtr_shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested type
	[ObfuscatedName("ShieldField_Grenade/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		// Constructors

		[CallerCount(49)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Allocates a native instance of the nested class and runs its parameterless native
			// constructor, following the same pattern as the outer class.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it depends on that pointer
		/// already having been set.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// The nested type is looked up by its native spelling, including the angle brackets
			// that are not valid in a managed name.
			Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr);
			// The field <>4__this holds the owning ShieldField_Grenade; audioSource is the second
			// value kept on this holder.
			ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr, "audioSource");
			ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr, 100674182);
			ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__Activate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr, 100674183);
			ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__Activate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr, 100674184);
		}

		/// <summary>
		/// Wraps an existing native holder by pointer. The __8__1 getter of the coroutine type uses
		/// it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Static handles for this holder's two fields, its constructor and its two callbacks, all
		/// set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__1_Internal_Void_0;

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194191, XrefRangeEnd = 194229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Activate_b__0()
		{
			// Runs the first of the two parameterless native callbacks defined on this holder.
			// They work on the values the holder stores.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__Activate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194229, XrefRangeEnd = 194243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Activate_b__1()
		{
			// Runs the second native callback on the same holder, with no arguments and no return
			// value.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade.__c__DisplayClass12_0.NativeMethodInfoPtr__Activate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldField_Grenade.__c__DisplayClass12_0>.NativeClassPtr));
		}

		/// <summary>
		/// The getter wraps the stored pointer with ShieldField_Grenade's pointer constructor, so
		/// reading it never allocates a native object.
		/// </summary>
		public unsafe ShieldField_Grenade __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				ShieldField_Grenade result;
				if ((long)valuePtr != 0)
				{
					result = new ShieldField_Grenade(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as GameObject here, while the outer class's audioSource is an AudioSource. Values
		/// moved between the two need the matching type.
		/// </summary>
		public unsafe UnityEngine.GameObject audioSource
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr_audioSource));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				UnityEngine.GameObject result;
				if ((long)valuePtr != 0)
				{
					result = new UnityEngine.GameObject(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade.__c__DisplayClass12_0.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Nested type
	[ObfuscatedName("ShieldField_Grenade/<Activate>d__12")]
	public sealed class _Activate_d__12 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Static handles for the coroutine's state: step value, current yielded value, owner, the
		/// isObject and lifetime values, the shared holder, elapsed time and two rotations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_isObject;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr_lifetime;
		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__startRotation_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__targetRotation_5__4;
		/// <summary>
		/// Handle for the native constructor that takes an int argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		// Methods

		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose of the coroutine object with no arguments.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194243, XrefRangeEnd = 194278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Advances the native coroutine by one step. True means a value was yielded and
			// Current holds it; false means the sequence has ended.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the result pointer is unboxed and read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Generic IEnumerator Current. It asks the native getter for the value instead of reading
		/// the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// The returned pointer is the value itself, not a field address, so it is wrapped
				// directly.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr valuePtr = returnValue;
				Il2CppSystem.Object result;
				// A zero pointer means nothing is current, and it reads as null.
				if (returnValue != (IntPtr)0)
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Any exception it raises is rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194278, XrefRangeEnd = 194284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current. It calls a separate native getter from the generic one but wraps
		/// the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr valuePtr = returnValue;
				Il2CppSystem.Object result;
				if (returnValue != (IntPtr)0)
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Type object for the nested coroutine class, built from its cached class pointer.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr));
		}

		/// <summary>
		/// Integer step value of the native coroutine, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored current value. The getter wraps the field's pointer and returns null when the
		/// field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				if ((long)valuePtr != 0)
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner of this coroutine run, wrapped through ShieldField_Grenade's pointer constructor
		/// on each read.
		/// </summary>
		public unsafe ShieldField_Grenade __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				ShieldField_Grenade result;
				if ((long)valuePtr != 0)
				{
					result = new ShieldField_Grenade(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a bool named isObject. Activate takes a bool and a float, matching this field and
		/// lifetime.
		/// </summary>
		public unsafe bool isObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_isObject));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_isObject)) = value;
			}
		}

		/// <summary>
		/// Link to the shared holder type, so the coroutine and that holder's two callbacks see the
		/// same owner and audioSource.
		/// </summary>
		public unsafe ShieldField_Grenade.__c__DisplayClass12_0 __8__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___8__1));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				ShieldField_Grenade.__c__DisplayClass12_0 result;
				if ((long)valuePtr != 0)
				{
					result = new ShieldField_Grenade.__c__DisplayClass12_0(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float named lifetime, read and written in place at its field offset.
		/// </summary>
		public unsafe float lifetime
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_lifetime));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_lifetime)) = value;
			}
		}

		/// <summary>
		/// Float named time, stored on the object so that its value is kept between separate
		/// MoveNext calls.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__time_5__2));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Quaternion is a value type, so the getter copies the whole struct out of native memory
		/// and the setter overwrites it in place. Changing a returned copy does not change the
		/// field.
		/// </summary>
		public unsafe UnityEngine.Quaternion _startRotation_5__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__startRotation_5__3));
				return *(UnityEngine.Quaternion*)fieldPtr;
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__startRotation_5__3)) = value;
			}
		}

		/// <summary>
		/// Second rotation, copied in and out whole like the first.
		/// </summary>
		public unsafe UnityEngine.Quaternion _targetRotation_5__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__targetRotation_5__4));
				return *(UnityEngine.Quaternion*)fieldPtr;
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__targetRotation_5__4)) = value;
			}
		}

		// Constructors

		static _Activate_d__12()
		{
			// Looks up the nested coroutine class by its native name under the outer class
			// pointer, so it needs that pointer already set.
			Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldField_Grenade>.NativeClassPtr, "<Activate>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr);
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<>1__state");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<>2__current");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<>4__this");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_isObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "isObject");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<>8__1");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "lifetime");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<time>5__2");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__startRotation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<startRotation>5__3");
			ShieldField_Grenade._Activate_d__12.NativeFieldInfoPtr__targetRotation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, "<targetRotation>5__4");
			// Resolves this class's method handles by token, the same way as the outer class.
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674185);
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674186);
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674187);
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674188);
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674189);
			ShieldField_Grenade._Activate_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldField_Grenade._Activate_d__12>.NativeClassPtr, 100674190);
		}

		/// <summary>
		/// Wraps an existing native coroutine object by pointer without allocating one.
		/// </summary>
		public _Activate_d__12(IntPtr pointer) : base(pointer)
		{
		}
	}
}
