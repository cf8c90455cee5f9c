/*
 * Exposes a game component whose data and logic live in the IL2CPP runtime, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once, then looks up a field handle for each wrapped field by name and a method handle for each
 * wrapped method by token. Property accessors turn a field handle into an address inside the
 * native object. They read or write value types straight through that address, and wrap object
 * pointers in managed proxies. Method wrappers pack their arguments into a stack array and run
 * them through InvokeNative, which turns any native exception into a managed one. The nested
 * delegate type wraps the native callback used by the ragdoll event.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for a native MonoBehaviour: it holds no state of its own, and every property reads
/// or writes memory in the native object it points at.
/// </summary>
public class CharacterBodyParts : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; no native allocation or constructor call happens
	/// here, unlike the parameterless constructor further down.
	/// </summary>
	public CharacterBodyParts(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer the static constructor stored, so it is
			// valid only after that constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterBodyParts>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static and read-only here: the value lives in the class's static storage rather than in any
	/// instance, so it cannot use FieldAddress.
	/// </summary>
	public static unsafe bool useSMC
	{
		get
		{
			bool value;
			// The runtime copies the field's current value into the local through its address, so
			// each get reads a fresh value and later changes are not reflected in the returned
			// bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useSMC, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read the same way as useSMC: a static bool copied out on each access, with no setter
	/// exposed.
	/// </summary>
	public static unsafe bool useVC
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useVC, (void*)(&value));
			return value;
		}
	}

	public unsafe Il2CppReferenceArray<BodyPart> bodyParts
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; a
			// zero pointer means the native field is unset.
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_bodyParts);
			// Returns null rather than a proxy around a zero pointer, so callers can test the
			// result for null; each non-null get builds a new proxy around the same native array.
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<BodyPart>(pointer);
		}
		set
		{
			// Reference fields are stored through SetObjectField so the runtime's garbage
			// collector sees the new reference.
			SetObjectField(NativeFieldInfoPtr_bodyParts, value);
		}
	}

	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> singlePartRenderer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_singlePartRenderer);
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_singlePartRenderer, value);
		}
	}

	public unsafe SkinnedMeshRenderer combinedRenderer
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_combinedRenderer);
			// Same read pattern as the array fields: unset gives null, otherwise a new managed
			// proxy over the stored native pointer.
			return pointer == IntPtr.Zero ? null : new SkinnedMeshRenderer(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_combinedRenderer, value);
		}
	}

	public unsafe Mesh destroyedCombinedMesh
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_destroyedCombinedMesh);
			// Four Mesh fields share this pattern; each get wraps whatever pointer is stored at
			// that moment, so a value cached by a caller can go stale after the native code
			// replaces the mesh.
			return pointer == IntPtr.Zero ? null : new Mesh(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_destroyedCombinedMesh, value);
		}
	}

	public unsafe Mesh runtimeMeshInstance
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_runtimeMeshInstance);
			return pointer == IntPtr.Zero ? null : new Mesh(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_runtimeMeshInstance, value);
		}
	}

	public unsafe Mesh destroyedCombinedMeshInstance
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_destroyedCombinedMeshInstance);
			return pointer == IntPtr.Zero ? null : new Mesh(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_destroyedCombinedMeshInstance, value);
		}
	}

	public unsafe Mesh originalCombinedMesh
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_originalCombinedMesh);
			return pointer == IntPtr.Zero ? null : new Mesh(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_originalCombinedMesh, value);
		}
	}

	public unsafe Transform middleBone
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_middleBone);
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_middleBone, value);
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly through the field address with no write
	/// barrier, because a bool holds no object reference for the collector to track.
	/// </summary>
	public unsafe bool isAnimal
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isAnimal); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isAnimal) = value; }
	}

	public unsafe bool dontCombine
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_dontCombine); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_dontCombine) = value; }
	}

	public unsafe bool cantBleed
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_cantBleed); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_cantBleed) = value; }
	}

	public unsafe bool dontTouch
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_dontTouch); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_dontTouch) = value; }
	}

	/// <summary>
	/// Holds the native delegate stored for the event; registering through
	/// add_onCreatedCompleteRagdoll goes through the native add method instead of overwriting this
	/// field.
	/// </summary>
	public unsafe CreatedCompleteRagdoll onCreatedCompleteRagdoll
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onCreatedCompleteRagdoll);
			return pointer == IntPtr.Zero ? null : new CreatedCompleteRagdoll(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_onCreatedCompleteRagdoll, value);
		}
	}

	public unsafe Animator an
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_an);
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_an, value);
		}
	}

	public unsafe bool isRagdoll
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isRagdoll); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isRagdoll) = value; }
	}

	public unsafe CharacterHelpComponent characterHelpComponent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_characterHelpComponent);
			return pointer == IntPtr.Zero ? null : new CharacterHelpComponent(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_characterHelpComponent, value);
		}
	}

	public unsafe AnimationHelper animHelper
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_animHelper);
			return pointer == IntPtr.Zero ? null : new AnimationHelper(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_animHelper, value);
		}
	}

	public unsafe Collider movementCollider
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_movementCollider);
			return pointer == IntPtr.Zero ? null : new Collider(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_movementCollider, value);
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rb);
			return pointer == IntPtr.Zero ? null : new Rigidbody(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_rb, value);
		}
	}

	public unsafe Unit unit
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_unit);
			return pointer == IntPtr.Zero ? null : new Unit(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_unit, value);
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field's address, so the managed
	/// Unit.UnitType must have the same size as the native field.
	/// </summary>
	public unsafe Unit.UnitType lastType
	{
		get { return *(Unit.UnitType*)FieldAddress(NativeFieldInfoPtr_lastType); }
		set { *(Unit.UnitType*)FieldAddress(NativeFieldInfoPtr_lastType) = value; }
	}

	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_hc);
			return pointer == IntPtr.Zero ? null : new HealthComponent(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_hc, value);
		}
	}

	public unsafe CharacterAnimationPolisher animPolisher
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_animPolisher);
			return pointer == IntPtr.Zero ? null : new CharacterAnimationPolisher(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_animPolisher, value);
		}
	}

	public unsafe SkinnedMeshCollider smc
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_smc);
			return pointer == IntPtr.Zero ? null : new SkinnedMeshCollider(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_smc, value);
		}
	}

	/// <summary>
	/// A float copied straight from the native field; a write changes the native object at once.
	/// </summary>
	public unsafe float despawnTime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_despawnTime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_despawnTime) = value; }
	}

	/// <summary>
	/// The three list properties each wrap a native generic List; changes made through the returned
	/// proxy act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ClothSkin> skinnedCloth
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_skinnedCloth);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ClothSkin>(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_skinnedCloth, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Clothing> clothes
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_clothes);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Clothing>(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_clothes, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> armor
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_armor);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Renderer>(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_armor, value);
		}
	}

	/// <summary>
	/// The four vertex arrays are static, so they use the static helpers below instead of the
	/// per-instance FieldAddress.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> leftElbowVerts
	{
		get { return GetStaticVectorArray(NativeFieldInfoPtr_leftElbowVerts); }
		// Writes the new array reference into the class's static storage, shared by every
		// instance.
		set { SetStaticObject(NativeFieldInfoPtr_leftElbowVerts, value); }
	}

	public static unsafe Il2CppStructArray<Vector3> rightElbowVerts
	{
		get { return GetStaticVectorArray(NativeFieldInfoPtr_rightElbowVerts); }
		set { SetStaticObject(NativeFieldInfoPtr_rightElbowVerts, value); }
	}

	public static unsafe Il2CppStructArray<Vector3> leftKneeVerts
	{
		get { return GetStaticVectorArray(NativeFieldInfoPtr_leftKneeVerts); }
		set { SetStaticObject(NativeFieldInfoPtr_leftKneeVerts, value); }
	}

	public static unsafe Il2CppStructArray<Vector3> rightKneeVerts
	{
		get { return GetStaticVectorArray(NativeFieldInfoPtr_rightKneeVerts); }
		set { SetStaticObject(NativeFieldInfoPtr_rightKneeVerts, value); }
	}

	/// <summary>
	/// Each list entry pairs a BodyPart with a Transform as a native value tuple.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BodyPart, Transform>> dismemberedBones
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dismemberedBones);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BodyPart, Transform>>(pointer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_dismemberedBones, value);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36669, RefRangeEnd = 36672, XrefRangeStart = 36666, XrefRangeEnd = 36669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onCreatedCompleteRagdoll(CreatedCompleteRagdoll value)
	{
		// One stack slot per argument; the array lives only for this call and is handed to the
		// runtime as the argument list.
		IntPtr* args = stackalloc IntPtr[1];
		// The delegate's native pointer is what the native method receives, not the managed proxy.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native add method on this object, which registers value with the native event.
		InvokeNative(NativeMethodInfoPtr_add_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36672, XrefRangeEnd = 36675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onCreatedCompleteRagdoll(CreatedCompleteRagdoll value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirror of the add wrapper: passes the same kind of native pointer to the native remove
		// method.
		InvokeNative(NativeMethodInfoPtr_remove_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36675, XrefRangeEnd = 36778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake body on this object; a null argument array matches a method with
		// no parameters.
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36778, XrefRangeEnd = 36825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36856, RefRangeEnd = 36857, XrefRangeStart = 36825, XrefRangeEnd = 36856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCombinedRenderer()
	{
		// Runs the native method with no arguments; any native exception surfaces here as a
		// managed exception through InvokeNative.
		InvokeNative(NativeMethodInfoPtr_UseCombinedRenderer_Public_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37035, RefRangeEnd = 37037, XrefRangeStart = 36857, XrefRangeEnd = 37035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCompleteRagdoll()
	{
		InvokeNative(NativeMethodInfoPtr_CreateCompleteRagdoll_Public_Void_0, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 37133, RefRangeEnd = 37136, XrefRangeStart = 37037, XrefRangeEnd = 37133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyBodyPart(GameObject part)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The GameObject's native pointer is the single argument passed to the native
		// DestroyBodyPart.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(part);
		InvokeNative(NativeMethodInfoPtr_DestroyBodyPart_Public_Void_GameObject_0, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37141, RefRangeEnd = 37142, XrefRangeStart = 37136, XrefRangeEnd = 37141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPartMeshRenderer()
	{
		InvokeNative(NativeMethodInfoPtr_ShowPartMeshRenderer_Public_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37277, RefRangeEnd = 37278, XrefRangeStart = 37175, XrefRangeEnd = 37277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CutCombinedMesh(BodyPart part)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(part);
		// Wraps a private native method; the BodyPart's native pointer is passed as its only
		// argument.
		InvokeNative(NativeMethodInfoPtr_CutCombinedMesh_Private_Void_BodyPart_0, (void**)args);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37444, RefRangeEnd = 37446, XrefRangeStart = 37383, XrefRangeEnd = 37444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMeshes()
	{
		InvokeNative(NativeMethodInfoPtr_ResetMeshes_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37446, XrefRangeEnd = 37473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterBodyParts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBodyParts>.NativeClassPtr))
	{
		// Then runs the native constructor on the new object so its own initialisation takes
		// place; allocation alone leaves that undone.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37473, XrefRangeEnd = 37486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CutCombinedMesh_b__46_0()
	{
		InvokeNative(NativeMethodInfoPtr__CutCombinedMesh_b__46_0_Private_Void_0, null);
	}

	/// <summary>
	/// Shared by every instance method wrapper; the native return value is discarded because each
	/// of them returns void.
	/// </summary>
	private unsafe void InvokeNative(IntPtr method, void** args)
	{
		// Starts at zero so a non-zero value after the call means the native method threw.
		IntPtr exception = IntPtr.Zero;
		// Passes this object's native pointer as the target instance, with args as the argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Converts a captured native exception into a managed one; when the pointer is still zero,
		// nothing is raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Address of a field inside this native object: object base plus the field's offset, e.g. a
	/// base of 0x1000 and an offset of 0x18 gives 0x1018.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores an object reference into a field of this native object.
	/// </summary>
	private void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the runtime's write-barrier store rather than a plain memory write, so the garbage
		// collector records that this object now refers to value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads a static array field by having the runtime copy the stored pointer into a local; zero
	/// becomes null, otherwise a new struct-array proxy is returned.
	/// </summary>
	private static unsafe Il2CppStructArray<Vector3> GetStaticVectorArray(IntPtr field)
	{
		IntPtr pointer;
		IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
		return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(pointer);
	}

	/// <summary>
	/// Static counterpart of SetObjectField, writing into the class's static storage rather than
	/// into an instance.
	/// </summary>
	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// The converted object pointer is what gets passed as the value argument to the runtime's
		// static-field write.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs once before any static member of this class is used or an instance is built, so every
	/// handle below is ready before any accessor or wrapper needs it.
	/// </summary>
	static CharacterBodyParts()
	{
		// The class is found by assembly, empty namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<CharacterBodyParts>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterBodyParts");
		IntPtr classPtr = Il2CppClassPointerStore<CharacterBodyParts>.NativeClassPtr;
		// Forces the native class's static initialisation so static fields such as the vertex
		// arrays hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact name, so each string must match the native field
		// name for its accessor to work.
		NativeFieldInfoPtr_useSMC = IL2CPP.GetIl2CppField(classPtr, "useSMC");
		NativeFieldInfoPtr_useVC = IL2CPP.GetIl2CppField(classPtr, "useVC");
		NativeFieldInfoPtr_bodyParts = IL2CPP.GetIl2CppField(classPtr, "bodyParts");
		NativeFieldInfoPtr_singlePartRenderer = IL2CPP.GetIl2CppField(classPtr, "singlePartRenderer");
		NativeFieldInfoPtr_combinedRenderer = IL2CPP.GetIl2CppField(classPtr, "combinedRenderer");
		NativeFieldInfoPtr_destroyedCombinedMesh = IL2CPP.GetIl2CppField(classPtr, "destroyedCombinedMesh");
		NativeFieldInfoPtr_runtimeMeshInstance = IL2CPP.GetIl2CppField(classPtr, "runtimeMeshInstance");
		NativeFieldInfoPtr_destroyedCombinedMeshInstance = IL2CPP.GetIl2CppField(classPtr, "destroyedCombinedMeshInstance");
		NativeFieldInfoPtr_originalCombinedMesh = IL2CPP.GetIl2CppField(classPtr, "originalCombinedMesh");
		NativeFieldInfoPtr_middleBone = IL2CPP.GetIl2CppField(classPtr, "middleBone");
		NativeFieldInfoPtr_isAnimal = IL2CPP.GetIl2CppField(classPtr, "isAnimal");
		NativeFieldInfoPtr_dontCombine = IL2CPP.GetIl2CppField(classPtr, "dontCombine");
		NativeFieldInfoPtr_cantBleed = IL2CPP.GetIl2CppField(classPtr, "cantBleed");
		NativeFieldInfoPtr_dontTouch = IL2CPP.GetIl2CppField(classPtr, "dontTouch");
		NativeFieldInfoPtr_onCreatedCompleteRagdoll = IL2CPP.GetIl2CppField(classPtr, "onCreatedCompleteRagdoll");
		NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(classPtr, "an");
		NativeFieldInfoPtr_isRagdoll = IL2CPP.GetIl2CppField(classPtr, "isRagdoll");
		NativeFieldInfoPtr_characterHelpComponent = IL2CPP.GetIl2CppField(classPtr, "characterHelpComponent");
		NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(classPtr, "animHelper");
		NativeFieldInfoPtr_movementCollider = IL2CPP.GetIl2CppField(classPtr, "movementCollider");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
		NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(classPtr, "lastType");
		NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(classPtr, "hc");
		NativeFieldInfoPtr_animPolisher = IL2CPP.GetIl2CppField(classPtr, "animPolisher");
		NativeFieldInfoPtr_smc = IL2CPP.GetIl2CppField(classPtr, "smc");
		NativeFieldInfoPtr_despawnTime = IL2CPP.GetIl2CppField(classPtr, "despawnTime");
		NativeFieldInfoPtr_skinnedCloth = IL2CPP.GetIl2CppField(classPtr, "skinnedCloth");
		NativeFieldInfoPtr_clothes = IL2CPP.GetIl2CppField(classPtr, "clothes");
		NativeFieldInfoPtr_armor = IL2CPP.GetIl2CppField(classPtr, "armor");
		NativeFieldInfoPtr_leftElbowVerts = IL2CPP.GetIl2CppField(classPtr, "leftElbowVerts");
		NativeFieldInfoPtr_rightElbowVerts = IL2CPP.GetIl2CppField(classPtr, "rightElbowVerts");
		NativeFieldInfoPtr_leftKneeVerts = IL2CPP.GetIl2CppField(classPtr, "leftKneeVerts");
		NativeFieldInfoPtr_rightKneeVerts = IL2CPP.GetIl2CppField(classPtr, "rightKneeVerts");
		NativeFieldInfoPtr_dismemberedBones = IL2CPP.GetIl2CppField(classPtr, "dismemberedBones");
		// Method handles are looked up by token within the class rather than by name.
		NativeMethodInfoPtr_add_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
		NativeMethodInfoPtr_remove_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
		NativeMethodInfoPtr_UseCombinedRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
		NativeMethodInfoPtr_CreateCompleteRagdoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
		NativeMethodInfoPtr_DestroyBodyPart_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
		NativeMethodInfoPtr_ShowPartMeshRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
		NativeMethodInfoPtr_ChangeMaterialBasedOnUnitType_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
		NativeMethodInfoPtr_ColorApproxEqual_Public_Static_Boolean_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
		NativeMethodInfoPtr_CutCombinedMesh_Private_Void_BodyPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
		NativeMethodInfoPtr_CutJoint_Public_Void_CharacterJoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
		NativeMethodInfoPtr_CutJointFromMesh_Private_Void_Mesh_CharacterJoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
		NativeMethodInfoPtr_DismemberRandom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
		NativeMethodInfoPtr_ResetMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
		NativeMethodInfoPtr__CutCombinedMesh_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
	}

	/// <summary>
	/// Handles for the native fields, set once in the static constructor and used by every access
	/// to the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAnimal;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeMeshInstance;

	private static readonly IntPtr NativeFieldInfoPtr_useVC;

	private static readonly IntPtr NativeFieldInfoPtr_bodyParts;

	private static readonly IntPtr NativeFieldInfoPtr_singlePartRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_combinedRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_destroyedCombinedMesh;

	private static readonly IntPtr NativeFieldInfoPtr_originalCombinedMesh;

	private static readonly IntPtr NativeFieldInfoPtr_animHelper;

	private static readonly IntPtr NativeFieldInfoPtr_useSMC;

	private static readonly IntPtr NativeFieldInfoPtr_destroyedCombinedMeshInstance;

	private static readonly IntPtr NativeFieldInfoPtr_middleBone;

	private static readonly IntPtr NativeFieldInfoPtr_dontCombine;

	private static readonly IntPtr NativeFieldInfoPtr_cantBleed;

	private static readonly IntPtr NativeFieldInfoPtr_dontTouch;

	private static readonly IntPtr NativeFieldInfoPtr_onCreatedCompleteRagdoll;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_isRagdoll;

	private static readonly IntPtr NativeFieldInfoPtr_characterHelpComponent;

	private static readonly IntPtr NativeFieldInfoPtr_movementCollider;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_lastType;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_animPolisher;

	private static readonly IntPtr NativeFieldInfoPtr_smc;

	private static readonly IntPtr NativeFieldInfoPtr_despawnTime;

	private static readonly IntPtr NativeFieldInfoPtr_skinnedCloth;

	private static readonly IntPtr NativeFieldInfoPtr_clothes;

	private static readonly IntPtr NativeFieldInfoPtr_armor;

	private static readonly IntPtr NativeFieldInfoPtr_leftElbowVerts;

	private static readonly IntPtr NativeFieldInfoPtr_rightElbowVerts;

	private static readonly IntPtr NativeFieldInfoPtr_leftKneeVerts;

	private static readonly IntPtr NativeFieldInfoPtr_rightKneeVerts;

	private static readonly IntPtr NativeFieldInfoPtr_dismemberedBones;

	/// <summary>
	/// Handles for the native methods, each passed to InvokeNative by its wrapper; like the field
	/// handles, they are set once and never change.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onCreatedCompleteRagdoll_Public_Void_CreatedCompleteRagdoll_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCombinedRenderer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCompleteRagdoll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyBodyPart_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPartMeshRenderer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterialBasedOnUnitType_Public_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorApproxEqual_Public_Static_Boolean_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutCombinedMesh_Private_Void_BodyPart_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutJoint_Public_Void_CharacterJoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutJointFromMesh_Private_Void_Mesh_CharacterJoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_DismemberRandom_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMeshes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CutCombinedMesh_b__46_0_Private_Void_0;

	/// <summary>
	/// Managed proxy for the native delegate type used by the ragdoll event; it has no state of its
	/// own beyond the native pointer.
	/// </summary>
	public sealed class CreatedCompleteRagdoll : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate object without allocating a new one.
		/// </summary>
		public CreatedCompleteRagdoll(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatedCompleteRagdoll>.NativeClassPtr));
			}
		}

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Calls the native Invoke with no arguments, running whatever handlers the native
			// delegate holds.
			InvokeNative(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, null);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Two stack slots carry the callback and the state object to the native BeginInvoke.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, (void**)args);
			// The native result pointer is wrapped only when it is non-zero, so a zero result
			// becomes null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the IAsyncResult's native pointer back to the native EndInvoke.
			InvokeNative(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (void**)args);
		}

		/// <summary>
		/// Unlike the outer class's helper, this one returns the raw native result so BeginInvoke
		/// can wrap it.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public static implicit operator CreatedCompleteRagdoll(Action a)
		{
			// Lets a managed Action be used wherever this delegate is expected, converting it into
			// a native delegate through DelegateSupport.
			return DelegateSupport.ConvertDelegate<CharacterBodyParts.CreatedCompleteRagdoll>(a);
		}

		public static CreatedCompleteRagdoll operator +(CreatedCompleteRagdoll a, CreatedCompleteRagdoll b)
		{
			// Combines the two native delegates and casts the result back to this type, so a + b
			// yields a delegate that calls both handlers.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<CharacterBodyParts.CreatedCompleteRagdoll>();
		}

		public static CreatedCompleteRagdoll operator -(CreatedCompleteRagdoll a, CreatedCompleteRagdoll b)
		{
			// Remove can yield null, for example when b was the only handler in a.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The null check keeps Cast from being called on a null result, so removing the last
			// handler returns null.
			return @delegate != null ? @delegate.Cast<CharacterBodyParts.CreatedCompleteRagdoll>() : null;
		}

		static CreatedCompleteRagdoll()
		{
			// The nested type is found through the outer class pointer, which CharacterBodyParts'
			// static constructor stores.
			Il2CppClassPointerStore<CreatedCompleteRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBodyParts>.NativeClassPtr, "CreatedCompleteRagdoll");
			IntPtr classPtr = Il2CppClassPointerStore<CreatedCompleteRagdoll>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
			// Method handles for the delegate are looked up by token on the nested class, the same
			// way as the outer class's methods.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
