/*
 * Exposes a native IL2CPP object of class CorpsePosePanel to managed code through a thin proxy
 * that holds only a pointer to it. The static constructor resolves the native class once, looks up
 * each field by name and each method by metadata token, and caches those handles in static
 * readonly fields. Property accessors read and write the native fields directly at offsets the
 * runtime reports. The methods forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Two nested types wrap native nested classes of
 * CorpsePosePanel in the same way, each with its own cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Battlehub.RTHandles;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps no state of its own beyond what the base class holds. Every member reads or calls through
/// the native object pointer that was passed to the base constructor.
/// </summary>
public class CorpsePosePanel : MonoBehaviour
{
	/// <summary>
	/// One field-info handle per native instance field. The accessors below turn each handle into a
	/// byte offset with il2cpp_field_get_offset on every access; the offset itself is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomizeButton;
	private static readonly IntPtr NativeFieldInfoPtr_tPoseButton;
	private static readonly IntPtr NativeFieldInfoPtr_inactiveBoneMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_activeBoneMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_boneSelectorPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_armature;
	private static readonly IntPtr NativeFieldInfoPtr_selectedBone;
	private static readonly IntPtr NativeFieldInfoPtr_bones;
	private static readonly IntPtr NativeFieldInfoPtr_rotHandle;
	private static readonly IntPtr NativeFieldInfoPtr_posHandle;
	private static readonly IntPtr NativeFieldInfoPtr_pose;
	private static readonly IntPtr NativeFieldInfoPtr_boneSelector;
	private static readonly IntPtr NativeFieldInfoPtr_mode;
	/// <summary>
	/// Method-info handles that are handed to il2cpp_runtime_invoke. All of them are filled from
	/// metadata tokens in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_CAFrame_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectBone_Private_Void_BoneSelector_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyBoneSelector_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoneSelector_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBonesToPose_Private_Void_ArrayOf_CABoneData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0;

	/// <summary>
	/// The C# static constructor runs once, before any member of the type is used. That guarantees
	/// every handle below is set before any accessor or method reads it.
	/// </summary>
	static CorpsePosePanel()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// pointer is stored in the generic class-pointer store, where the nested types, Il2CppType
		// and the allocating constructor read it.
		Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CorpsePosePanel");
		IntPtr classPtr = Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr;
		// Initialises the native class before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native names, so each string here must match the native
		// field name exactly.
		NativeFieldInfoPtr_randomizeButton = IL2CPP.GetIl2CppField(classPtr, "randomizeButton");
		NativeFieldInfoPtr_tPoseButton = IL2CPP.GetIl2CppField(classPtr, "tPoseButton");
		NativeFieldInfoPtr_inactiveBoneMaterial = IL2CPP.GetIl2CppField(classPtr, "inactiveBoneMaterial");
		NativeFieldInfoPtr_activeBoneMaterial = IL2CPP.GetIl2CppField(classPtr, "activeBoneMaterial");
		NativeFieldInfoPtr_boneSelectorPrefab = IL2CPP.GetIl2CppField(classPtr, "boneSelectorPrefab");
		NativeFieldInfoPtr_armature = IL2CPP.GetIl2CppField(classPtr, "armature");
		NativeFieldInfoPtr_selectedBone = IL2CPP.GetIl2CppField(classPtr, "selectedBone");
		NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(classPtr, "bones");
		NativeFieldInfoPtr_rotHandle = IL2CPP.GetIl2CppField(classPtr, "rotHandle");
		NativeFieldInfoPtr_posHandle = IL2CPP.GetIl2CppField(classPtr, "posHandle");
		NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(classPtr, "pose");
		NativeFieldInfoPtr_boneSelector = IL2CPP.GetIl2CppField(classPtr, "boneSelector");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(classPtr, "mode");
		// Methods are resolved by metadata token rather than by name. Each token identifies one
		// method in the loaded assembly's metadata, so the tokens only hold for that exact
		// assembly.
		NativeMethodInfoPtr_get_Mode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
		NativeMethodInfoPtr_set_Mode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
		NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_CAFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
		NativeMethodInfoPtr_SelectBone_Private_Void_BoneSelector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
		NativeMethodInfoPtr_DestroyBoneSelector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
		NativeMethodInfoPtr_UpdateBoneSelector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
		NativeMethodInfoPtr_SetBonesToPose_Private_Void_ArrayOf_CABoneData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
		NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
		NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field getters
	/// use it to wrap pointers they read, and the parameterless constructor uses it right after
	/// allocating.
	/// </summary>
	public CorpsePosePanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-field pattern shared by every object-typed field below. The getter adds the field
	/// offset to the object's base address and reads the stored pointer. It returns null for a zero
	/// pointer and otherwise a new Button wrapper, so two reads give two distinct managed objects
	/// over one native object.
	/// </summary>
	public unsafe Button randomizeButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// native garbage collector is told about the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as randomizeButton, for a second Button field.
	/// </summary>
	public unsafe Button tPoseButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tPoseButton));
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tPoseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material field. Each read wraps the stored pointer in a new Material proxy, or returns null
	/// when the field is zero.
	/// </summary>
	public unsafe Material inactiveBoneMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveBoneMaterial));
			return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveBoneMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Material field, with the same accessor pattern as inactiveBoneMaterial.
	/// </summary>
	public unsafe Material activeBoneMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoneMaterial));
			return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoneMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoneSelector reference. The getter returns null while the native field is zero.
	/// </summary>
	public unsafe BoneSelector boneSelectorPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSelectorPrefab));
			return (intPtr != IntPtr.Zero) ? new BoneSelector(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSelectorPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written at its runtime offset like the other object fields.
	/// </summary>
	public unsafe Transform armature
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armature));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armature), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BoneSelector reference, separate from boneSelectorPrefab. Writing it replaces only
	/// the stored pointer and does not touch the object previously referenced.
	/// </summary>
	public unsafe BoneSelector selectedBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBone));
			return (intPtr != IntPtr.Zero) ? new BoneSelector(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the panel's own native list, not a copy. Adding or removing through
	/// the returned wrapper changes the list the native methods see.
	/// </summary>
	public unsafe List<Transform> bones
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
			return (intPtr != IntPtr.Zero) ? new List<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RotationHandle reference with the usual null-for-zero getter and write-barrier setter.
	/// </summary>
	public unsafe RotationHandle rotHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotHandle));
			return (intPtr != IntPtr.Zero) ? new RotationHandle(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PositionHandle reference with the same accessor pattern as rotHandle.
	/// </summary>
	public unsafe PositionHandle posHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posHandle));
			return (intPtr != IntPtr.Zero) ? new PositionHandle(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CustomAnimation.CAFrame object. SetTarget also takes a CAFrame argument named
	/// pose.
	/// </summary>
	public unsafe CustomAnimation.CAFrame pose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose));
			return (intPtr != IntPtr.Zero) ? new CustomAnimation.CAFrame(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array stored in the field. Element writes through the wrapper land in that
	/// same native array, while the setter swaps in a different array object.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoneSelector> boneSelector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSelector));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<BoneSelector>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, so it is read and written as a raw 32-bit int at its offset with no write
	/// barrier, since it holds no reference. Using it bypasses the native get_Mode method that the
	/// Mode property calls.
	/// </summary>
	public unsafe int mode
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	/// <summary>
	/// Read-only here; it runs the native get_Mode method instead of reading the mode field
	/// directly.
	/// </summary>
	public unsafe int Mode
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// This first call is made only for its check on the wrapped pointer; its return value
			// is unused, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception object if the call throws. RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception, so the unbox below runs only after
			// a normal return.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the int boxed. Unboxing yields a pointer to its data,
			// which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake, passing null as the argument array because the method takes no
	/// parameters.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46435, XrefRangeEnd = 46449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are passed as native object pointers in parameter order, unit in slot 0 and
	/// pose in slot 1. Swapping the slots would hand the native method arguments of the wrong
	/// types.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 46523, RefRangeEnd = 46525, XrefRangeStart = 46449, XrefRangeEnd = 46523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(GameObject unit, CustomAnimation.CAFrame pose)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument array lives on the stack for the synchronous invoke only, so nothing needs
		// freeing afterwards.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pose);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_GameObject_CAFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Any native exception surfaces here as a
	/// managed one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46525, XrefRangeEnd = 46639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46639, XrefRangeEnd = 46648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the single BoneSelector as a native object pointer in a one-slot argument array.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(5)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 46693, RefRangeEnd = 46698, XrefRangeStart = 46648, XrefRangeEnd = 46693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectBone(BoneSelector bs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBone_Private_Void_BoneSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DestroyBoneSelector with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 46714, RefRangeEnd = 46716, XrefRangeStart = 46698, XrefRangeEnd = 46714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyBoneSelector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyBoneSelector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateBoneSelector with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 46742, RefRangeEnd = 46746, XrefRangeStart = 46716, XrefRangeEnd = 46742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBoneSelector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoneSelector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The array is passed by its native pointer, so the native method works on the caller's array
	/// object and not on a copy.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 46771, RefRangeEnd = 46773, XrefRangeStart = 46746, XrefRangeEnd = 46771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBonesToPose(Il2CppReferenceArray<CustomAnimation.CABoneData> pose)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pose);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBonesToPose_Private_Void_ArrayOf_CABoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. The allocation happens before the
	/// native constructor runs, so a native exception is raised only after the object exists.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46773, XrefRangeEnd = 46782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorpsePosePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native instance method of the same name that takes no arguments and returns
	/// nothing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46782, XrefRangeEnd = 46799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the second native method of this form, with no arguments and no result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46799, XrefRangeEnd = 46816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__16_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for a native class found by the name "&lt;&gt;c" nested under CorpsePosePanel. Its
	/// lookup depends on the outer class pointer already being stored.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CorpsePosePanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Two static field handles and two method handles for the nested class, all resolved once
		/// in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__18_0_Internal_Boolean_Transform_0;

		static __c()
		{
			// Resolves the nested type from the outer class pointer. It is then initialised before
			// its fields and methods are looked up.
			Il2CppClassPointerStore<CorpsePosePanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<CorpsePosePanel.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
			NativeMethodInfoPtr__Update_b__18_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CorpsePosePanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field accessor. The getter copies the stored pointer into a local through
		/// il2cpp_field_static_get_value and returns null when it is zero. The setter writes the
		/// pointer back with il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe CorpsePosePanel.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != IntPtr.Zero) ? new CorpsePosePanel.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Transform, bool&gt; field, read and written through the same static-field
		/// calls as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Transform, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<Transform, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, in the
		/// same order as the outer constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsePosePanel.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Transform as an object pointer and returns the native bool result. The boxed
		/// result is unboxed before it is read.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46415, XrefRangeEnd = 46419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__18_0(Transform n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__18_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Proxy for a second native nested class, found by the name "&lt;&gt;c__DisplayClass23_0"
	/// under the outer class.
	/// </summary>
	[ObfuscatedName("CorpsePosePanel/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// One reference field, one int field and one delegate field, plus two method handles for
		/// this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr___9__0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetBonesToPose_b__0_Internal_Boolean_CABoneData_0;

		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<CorpsePosePanel.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpsePosePanel>.NativeClassPtr, "<>c__DisplayClass23_0");
			IntPtr classPtr = Il2CppClassPointerStore<CorpsePosePanel.__c__DisplayClass23_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
			NativeMethodInfoPtr__SetBonesToPose_b__0_Internal_Boolean_CABoneData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
		}

		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CorpsePosePanel.__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a CorpsePosePanel reference. The getter wraps it with the outer class's pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe CorpsePosePanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new CorpsePosePanel(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its runtime offset without a write
		/// barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Instance field of type Func&lt;CustomAnimation.CABoneData, bool&gt;, stored through the
		/// write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<CustomAnimation.CABoneData, bool> __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<CustomAnimation.CABoneData, bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance of this nested class in the same two steps as
		/// the other constructors.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsePosePanel.__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other forwarding methods, this one unboxes its argument before the call. The
		/// slot receives a pointer to the CABoneData value's data inside its boxed object, because
		/// the native method takes that value itself rather than an object reference. n must
		/// therefore be non-null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46419, XrefRangeEnd = 46422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetBonesToPose_b__0(CustomAnimation.CABoneData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBonesToPose_b__0_Internal_Boolean_CABoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
