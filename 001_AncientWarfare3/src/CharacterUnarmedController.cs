/*
 * Exposes a Unity MonoBehaviour whose behaviour and data live in the IL2CPP runtime, and forwards
 * each method and property to that native object. The static constructor runs first. It resolves
 * the native class, looks up its field descriptors by name and its methods by token, and stores
 * them in the static pointer fields that every other member depends on. The void methods call
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. The properties read
 * and write the native object's memory directly at offsets the runtime reports. Reference fields
 * are stored through the garbage collector's write barrier and read back as new wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer handed to the base class, so every value below
/// is read from or written to the native object.
/// </summary>
public class CharacterUnarmedController : MonoBehaviour
{
	/// <summary>
	/// Read-only; the native getter hands back a boxed bool, so the value has to be unboxed before
	/// it can be returned.
	/// </summary>
	public unsafe bool IsUnarmed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any exception thrown by the native call; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A zero argument array, because the getter takes no parameters.
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr_get_IsUnarmed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Runs before the unboxing step, so a failed call raises here and its return pointer
			// is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, and that
			// address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native Start. The object pointer returned by the invoke is not used because
	/// the method returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41334, XrefRangeEnd = 41393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update in the same way as Start, and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41393, XrefRangeEnd = 41413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry that forwards to the native ForceUpdate with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41433, XrefRangeEnd = 41448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ForceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr_ForceUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry that forwards to the native AllowDamage with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41448, XrefRangeEnd = 41450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AllowDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr_AllowDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters. A new native object of this class is allocated first, this wrapper is
	/// then bound to it through the pointer constructor, and only then is the native constructor
	/// run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe CharacterUnarmedController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Start_b__8_0 with no arguments, following the same pattern as the
	/// other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41450, XrefRangeEnd = 41463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr__Start_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native _Start_b__8_1 with no arguments and rethrows any exception it
	/// reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41463, XrefRangeEnd = 41482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Start_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(CharacterUnarmedController.NativeMethodInfoPtr__Start_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any other member is used, because every property and method reads the
	/// pointers assigned here.
	/// </summary>
	static CharacterUnarmedController()
	{
		// Every later field and method lookup is made against this class pointer, so it is
		// resolved first.
		Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterUnarmedController");
		// Runs the class's native static initialization so static fields such as damage hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr);
		// Fields are located by their native names, so each string must match the native field
		// name exactly.
		CharacterUnarmedController.NativeFieldInfoPtr_unarmedLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "unarmedLayerIndex");
		CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeaponObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "unarmedWeaponObject");
		CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "unarmedWeapon");
		CharacterUnarmedController.NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "helpComponent");
		CharacterUnarmedController.NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "animHelper");
		CharacterUnarmedController.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "damage");
		CharacterUnarmedController.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, "isActive");
		// Methods are located by metadata token rather than by name. Each token must match the
		// loaded assembly.
		CharacterUnarmedController.NativeMethodInfoPtr_get_IsUnarmed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665441);
		CharacterUnarmedController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665442);
		CharacterUnarmedController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665443);
		CharacterUnarmedController.NativeMethodInfoPtr_SetUnarmedState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665444);
		CharacterUnarmedController.NativeMethodInfoPtr_ActuallyChangeUnarmedState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665445);
		CharacterUnarmedController.NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665446);
		CharacterUnarmedController.NativeMethodInfoPtr_AllowDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665447);
		CharacterUnarmedController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665448);
		CharacterUnarmedController.NativeMethodInfoPtr__Start_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665449);
		CharacterUnarmedController.NativeMethodInfoPtr__Start_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr, 100665450);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. The parameterless constructor goes through
	/// here after it allocates the object.
	/// </summary>
	public CharacterUnarmedController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterUnarmedController>.NativeClassPtr));

	/// <summary>
	/// The int is read and written in place at the object's address plus the field offset. For
	/// example, with an offset of 24 the four bytes starting at base+24 are used. The offset is
	/// asked of the runtime on every access.
	/// </summary>
	public unsafe int unarmedLayerIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedLayerIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedLayerIndex)) = value;
		}
	}

	/// <summary>
	/// A zero pointer stored in the field comes back as null. Any other pointer is wrapped in a new
	/// GameObject on each read, so two reads give distinct wrapper instances for the same native
	/// object.
	/// </summary>
	public unsafe GameObject unarmedWeaponObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeaponObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = new GameObject(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. The value is converted with Il2CppObjectBaseToPtr, while this
			// object uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeaponObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as unarmedWeaponObject, with a non-zero pointer wrapped as a new
	/// AncientWeapon.
	/// </summary>
	public unsafe AncientWeapon unarmedWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeapon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AncientWeapon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AncientWeapon ancientWeapon = new AncientWeapon(intPtr2);
				result = ancientWeapon;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_unarmedWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as unarmedWeaponObject, with a non-zero pointer wrapped as a new
	/// CharacterHelpComponent.
	/// </summary>
	public unsafe CharacterHelpComponent helpComponent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_helpComponent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CharacterHelpComponent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CharacterHelpComponent characterHelpComponent = new CharacterHelpComponent(intPtr2);
				result = characterHelpComponent;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as unarmedWeaponObject, with a non-zero pointer wrapped as a new
	/// CharacterAnimationHelper.
	/// </summary>
	public unsafe CharacterAnimationHelper animHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_animHelper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CharacterAnimationHelper result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CharacterAnimationHelper characterAnimationHelper = new CharacterAnimationHelper(intPtr2);
				result = characterAnimationHelper;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so it is read from the class rather than from an instance.
	/// il2cpp_field_static_get_value copies the float into the local variable through its address.
	/// </summary>
	public unsafe static float damage
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CharacterUnarmedController.NativeFieldInfoPtr_damage, &result);
			return result;
		}
	}

	/// <summary>
	/// Read and written in place as a single bool at the reported offset, in the same way as
	/// unarmedLayerIndex.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_isActive));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUnarmedController.NativeFieldInfoPtr_isActive)) = value;
		}
	}

	/// <summary>
	/// Field descriptors are resolved once in the static constructor, and the property accessors
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unarmedLayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_unarmedWeaponObject;

	private static readonly IntPtr NativeFieldInfoPtr_unarmedWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

	private static readonly IntPtr NativeFieldInfoPtr_animHelper;

	/// <summary>
	/// Used with il2cpp_field_static_get_value rather than as an offset, because damage is static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	/// <summary>
	/// Method descriptors are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnarmed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnarmedState_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActuallyChangeUnarmedState_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowDamage_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_0;
}
