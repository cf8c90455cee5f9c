/*
 * Managed proxy for a native SkinnableCloth component in the IL2CPP runtime. It declares no
 * instance fields of its own: every property and method works on the wrapped native object
 * pointer, either by reading and writing at a native field offset or by calling runtime_invoke.
 * The static constructor resolves the class, the data field and four method handles once, and
 * every other member depends on those cached pointers. The data property exposes an array of
 * nested BoneData records, each pairing a bone name with a float weight array, accessed in the
 * same offset-based way. Skin, Disconnect and FindBone pass their Transform and string arguments
 * as native pointers and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SkinnableCloth : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor, unlike the parameterless constructor below.
	/// </summary>
	public SkinnableCloth(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<SkinnableCloth.BoneData> data
	{
		get
		{
			// Reads the reference stored at this object's address plus the offset of the data
			// field. A zero pointer means the native field is null; any other value gets a new
			// wrapper on each read, so two reads give distinct managed objects over the same
			// native array.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)).ToPointer());
			Il2CppReferenceArray<SkinnableCloth.BoneData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<SkinnableCloth.BoneData>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198364, XrefRangeEnd = 198469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skin(Transform armature)
	{
		// The result is discarded; the call is made only for its check that this wrapper has a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native invoke takes an array of argument pointers, so one stack slot holds the armature
		// reference; intPtr receives any exception the native method throws.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(armature);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skin_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here; Skin
		// returns nothing, so the invoke result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public unsafe void Disconnect(Transform bone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bone);
		// Same invoke pattern as Skin, with the bone reference as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198469, XrefRangeEnd = 198474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform FindBone(Transform armature, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two argument slots in parameter order: first the armature reference, then name copied
		// into a new native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(armature);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBone_Private_Transform_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Transform result;
		// A zero return means the native search produced null; otherwise the pointer is wrapped in
		// a new Transform.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe SkinnableCloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object of this class; this step runs
		// its native parameterless constructor with no arguments.
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkinnableCloth()
	{
		// Looks up the class by assembly, empty namespace and name; every later lookup in this
		// constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SkinnableCloth");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. The handles are cached in the
		// static readonly fields below and shared by all instances.
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, "data");
		NativeMethodInfoPtr_Skin_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_Disconnect_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, 100674444);
		NativeMethodInfoPtr_FindBone_Private_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, 100674446);
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Skin_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindBone_Private_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Serializable record of a bone name plus a float weight array, both held in native fields and
	/// accessed through offsets.
	/// </summary>
	[Serializable]
	public class BoneData : Il2CppSystem.Object
	{
		public BoneData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr));
			}
		}

		public unsafe string boneName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName);
				// Each read converts the native string into a new managed string, so a string
				// already returned does not follow later native changes.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is copied into a newly created native string, which is then
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<float> weights
		{
			get
			{
				// Same offset read as SkinnableCloth.data: zero yields null, anything else a new
				// float array wrapper over the native array.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights)).ToPointer());
				Il2CppStructArray<float> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe BoneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BoneData()
		{
			// Resolved as a nested type of SkinnableCloth, so the outer class pointer has to be
			// set already when this runs.
			Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinnableCloth>.NativeClassPtr, "BoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr);
			NativeFieldInfoPtr_boneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr, "boneName");
			NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr, "weights");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnableCloth.BoneData>.NativeClassPtr, 100674447);
		}

		private static readonly IntPtr NativeFieldInfoPtr_boneName;

		private static readonly IntPtr NativeFieldInfoPtr_weights;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
