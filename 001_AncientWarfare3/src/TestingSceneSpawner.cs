/*
 * Exposes a native game component to managed code. Four fields (a custom-unit flag, an enemy id,
 * custom unit data and a material) are read and written directly in the native object's memory.
 * Start and the default constructor are forwarded to native methods. The static constructor
 * resolves the class pointer and then every field and method handle, and all accessors and calls
 * depend on those handles. Value fields sit at the object's base address plus the field offset the
 * runtime reports; reference fields are wrapped on read and stored through the garbage collector's
 * write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TestingSceneSpawner : MonoBehaviour
{
	public unsafe bool isCustomUnit
	{
		get
		{
			// The offset is fetched from the runtime on every access, using the field handle the
			// static constructor stored.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_isCustomUnit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_isCustomUnit)) = value;
		}
	}

	public unsafe int enemyId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_enemyId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_enemyId)) = value;
		}
	}

	public unsafe CustomUnitCreator.CustomUnitData customData
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_customData));
			// A zero pointer means the native field holds null, so null is returned. Otherwise
			// each read builds a fresh wrapper, so two reads give two managed objects over the
			// same native object.
			return (intPtr == IntPtr.Zero) ? null : new CustomUnitCreator.CustomUnitData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native collector see the new
			// reference. A plain pointer write, as the bool and int setters use, would not notify
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material enemyMaterial
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_enemyMaterial));
			// Same pattern as customData: null for a zero pointer, otherwise a new Material
			// wrapper on each read.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestingSceneSpawner.NativeFieldInfoPtr_enemyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207506, XrefRangeEnd = 207555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the same call is repeated as the instance argument of the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Start takes no arguments, so a null argument array is passed. A native exception lands
		// in exception, and RaiseExceptionIfNecessary rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(TestingSceneSpawner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_isCustomUnit;

	private static readonly IntPtr NativeFieldInfoPtr_enemyId;

	private static readonly IntPtr NativeFieldInfoPtr_customData;

	private static readonly IntPtr NativeFieldInfoPtr_enemyMaterial;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe TestingSceneSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TestingSceneSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TestingSceneSpawner()
	{
		// Order matters here. The class pointer must be stored and the class initialized before
		// the field and method lookups below, because they all take that pointer.
		Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TestingSceneSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr);
		TestingSceneSpawner.NativeFieldInfoPtr_isCustomUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, "isCustomUnit");
		TestingSceneSpawner.NativeFieldInfoPtr_enemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, "enemyId");
		TestingSceneSpawner.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, "customData");
		TestingSceneSpawner.NativeFieldInfoPtr_enemyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, "enemyMaterial");
		// Methods are looked up by metadata token rather than by name.
		TestingSceneSpawner.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, 100675047);
		TestingSceneSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestingSceneSpawner>.NativeClassPtr, 100675048);
	}

	/// <summary>
	/// Only binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public TestingSceneSpawner(IntPtr pointer) : base(pointer)
	{
	}
}
