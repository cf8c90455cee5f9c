/*
 * Lets managed code use a Unity component whose data and methods live in the IL2CPP runtime. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every later member uses those handles. Method calls are forwarded through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one. Properties read and write the native
 * object's memory at offsets taken from the field handles. Reference fields are stored through a
 * GC write barrier, and each read wraps the stored pointer in a fresh managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Clothing : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, all filled in the static constructor; every property accessor
	/// below passes one to il2cpp_field_get_offset, so they are valid before any instance member
	/// can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clothingBone;
	private static readonly IntPtr NativeFieldInfoPtr_localPosition;
	private static readonly IntPtr NativeFieldInfoPtr_localRotation;
	private static readonly IntPtr NativeFieldInfoPtr_isSkinned;
	private static readonly IntPtr NativeFieldInfoPtr_skinnedArea;
	private static readonly IntPtr NativeFieldInfoPtr_allowColorChange;
	private static readonly IntPtr NativeFieldInfoPtr_colorIndices;
	private static readonly IntPtr NativeFieldInfoPtr_useTextureChange;
	private static readonly IntPtr NativeFieldInfoPtr_textureSlots;
	private static readonly IntPtr NativeFieldInfoPtr_changeMaterialBasedOnUnit;
	private static readonly IntPtr NativeFieldInfoPtr_blueMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_redMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_noneMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_perks;
	private static readonly IntPtr NativeFieldInfoPtr_customPerks;
	private static readonly IntPtr NativeFieldInfoPtr_posSet;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each forwarding
	/// method hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPosRot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyPositionRotationFromTransform_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42405, XrefRangeEnd = 42406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded: this call only makes the method fail before any native work
		// starts when the wrapper points at no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed, and the returned pointer
		// goes unused because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native call filled in exception, it is turned into a managed exception and thrown
		// here; otherwise control returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same forwarding pattern as Start: a null-pointer check, a call with no arguments,
	/// then the exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42431, RefRangeEnd = 42434, XrefRangeStart = 42406, XrefRangeEnd = 42431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPosRot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Whatever the native SetPosRot changes on the object can be read afterwards through the
		// field properties below, because those read native memory directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also forwards with no arguments; a native exception reaches the caller through the check
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42434, XrefRangeEnd = 42443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyPositionRotationFromTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPositionRotationFromTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The call first runs the IntPtr constructor with a newly allocated native object of the
	/// resolved class, and only then runs the native parameterless constructor on that object. The
	/// class pointer must already be set, and the static constructor ensures it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42443, XrefRangeEnd = 42446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Clothing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clothing>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly name, empty namespace
	/// and class name, then looks up each field by name and each method by token.
	/// </summary>
	static Clothing()
	{
		Il2CppClassPointerStore<Clothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Clothing");
		// Runs the runtime's initialisation of the class before any handle lookup or instance
		// allocation depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clothing>.NativeClassPtr);
		NativeFieldInfoPtr_clothingBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "clothingBone");
		NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "localPosition");
		NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "localRotation");
		NativeFieldInfoPtr_isSkinned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "isSkinned");
		NativeFieldInfoPtr_skinnedArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "skinnedArea");
		NativeFieldInfoPtr_allowColorChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "allowColorChange");
		NativeFieldInfoPtr_colorIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "colorIndices");
		NativeFieldInfoPtr_useTextureChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "useTextureChange");
		NativeFieldInfoPtr_textureSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "textureSlots");
		NativeFieldInfoPtr_changeMaterialBasedOnUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "changeMaterialBasedOnUnit");
		NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "blueMaterial");
		NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "redMaterial");
		NativeFieldInfoPtr_noneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "noneMaterial");
		NativeFieldInfoPtr_perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "perks");
		NativeFieldInfoPtr_customPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "customPerks");
		NativeFieldInfoPtr_posSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clothing>.NativeClassPtr, "posSet");
		// Methods are found by metadata token, not by name, so these numbers have to match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clothing>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_SetPosRot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clothing>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_CopyPositionRotationFromTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clothing>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clothing>.NativeClassPtr, 100665506);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running its
	/// constructor; the parameterless constructor chains to this one after it allocates.
	/// </summary>
	public Clothing(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access builds a runtime Type from the native class pointer; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Clothing>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Value-type field: the getter adds the field offset to the native object's address and copies
	/// the struct out, and the setter overwrites those bytes in place, since the data is stored
	/// inline.
	/// </summary>
	public unsafe Clothing.ClothingBone clothingBone
	{
		
		get
		{
			// The offset is fetched from the field handle on every access, not stored.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingBone));
			return *(Clothing.ClothingBone*)(void*)fieldPtr;
		}
		
		set
		{
			*(Clothing.ClothingBone*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingBone)) = value;
		}
	}

	
	/// <summary>
	/// Reads and writes copy the three floats straight from and to native memory; changing the
	/// returned Vector3 does not change the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 localPosition
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition));
			return *(Vector3*)(void*)fieldPtr;
		}
		
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)) = value;
		}
	}

	
	/// <summary>
	/// Stored as a Vector3, not a Quaternion, and copied by value like localPosition.
	/// </summary>
	public unsafe Vector3 localRotation
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation));
			return *(Vector3*)(void*)fieldPtr;
		}
		
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation)) = value;
		}
	}

	
	/// <summary>
	/// A single bool read at the field offset; the setter writes it without any further checks.
	/// </summary>
	public unsafe bool isSkinned
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkinned));
			return *(bool*)(void*)fieldPtr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkinned)) = value;
		}
	}

	
	/// <summary>
	/// Copied by value at the field offset, like the other inline fields.
	/// </summary>
	public unsafe Clothing.SkinnedClothingArea skinnedArea
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedArea));
			return *(Clothing.SkinnedClothingArea*)(void*)fieldPtr;
		}
		
		set
		{
			*(Clothing.SkinnedClothingArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedArea)) = value;
		}
	}

	
	public unsafe bool allowColorChange
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowColorChange));
			return *(bool*)(void*)fieldPtr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowColorChange)) = value;
		}
	}

	
	/// <summary>
	/// Reference field: the getter reads the stored pointer and returns null when it is zero.
	/// Otherwise it returns a new Il2CppStructArray over that same native array, so element writes
	/// reach the native data, but two reads give two distinct wrapper objects.
	/// </summary>
	public unsafe Il2CppStructArray<int> colorIndices
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndices));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(objectPtr) : null;
		}
		
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference. A null value is stored as a zero pointer, because
			// the plain Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe bool useTextureChange
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTextureChange));
			return *(bool*)(void*)fieldPtr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTextureChange)) = value;
		}
	}

	
	/// <summary>
	/// Plain int read and written at its offset; no range is enforced here.
	/// </summary>
	public unsafe int textureSlots
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSlots));
			return *(int*)(void*)fieldPtr;
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSlots)) = value;
		}
	}

	
	/// <summary>
	/// One more inline bool, handled the same way as isSkinned.
	/// </summary>
	public unsafe bool changeMaterialBasedOnUnit
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeMaterialBasedOnUnit));
			return *(bool*)(void*)fieldPtr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeMaterialBasedOnUnit)) = value;
		}
	}

	
	/// <summary>
	/// Each read creates a new Material proxy over the stored pointer, so reference equality
	/// between two reads of the wrapper object does not hold. A zero pointer yields null.
	/// </summary>
	public unsafe Material blueMaterial
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueMaterial));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? new Material(objectPtr) : null;
		}
		
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-protected store as colorIndices; assigning null clears the native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same pointer-wrapping read and barrier store as blueMaterial.
	/// </summary>
	public unsafe Material redMaterial
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? new Material(objectPtr) : null;
		}
		
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same pointer-wrapping read and barrier store as blueMaterial.
	/// </summary>
	public unsafe Material noneMaterial
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneMaterial));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? new Material(objectPtr) : null;
		}
		
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Inline value copied in and out at its offset, with no barrier, unlike the array of the same
	/// element type below.
	/// </summary>
	public unsafe Clothing.Perks perks
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks));
			return *(Clothing.Perks*)(void*)fieldPtr;
		}
		
		set
		{
			*(Clothing.Perks*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks)) = value;
		}
	}

	
	/// <summary>
	/// The getter returns null for a zero pointer, and otherwise a new wrapper over the native
	/// array of Perks values. The setter stores through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Clothing.Perks> customPerks
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPerks));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (!(objectPtr == IntPtr.Zero)) ? new Il2CppStructArray<Clothing.Perks>(objectPtr) : null;
		}
		
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Plain bool at its offset. The property itself neither calls SetPosRot nor is checked by
	/// anything in this class.
	/// </summary>
	public unsafe bool posSet
	{
		
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posSet));
			return *(bool*)(void*)fieldPtr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posSet)) = value;
		}
	}
}
