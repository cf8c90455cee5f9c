/*
 * Gives managed code access to a native MainMenuEnvironmentCreator, which is a
 * SingletonMonoBehaviour of its own type. Start and the parameterless constructor run native
 * methods through il2cpp_runtime_invoke, and each property reads or writes one native field in
 * place. The static constructor resolves the class first, then the field handles by name and the
 * method handles by metadata token, and every member depends on them. Value-typed settings such as
 * seed, time and the enums are copied to and from memory, while randomEnvironmentGenerator is a
 * native reference that gets wrapped on demand.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using WaterAmount = CustomBattleData.CustomTerrainData.WaterAmount;

public class MainMenuEnvironmentCreator : SingletonMonoBehaviour<MainMenuEnvironmentCreator>
{
	/// <summary>
	/// Invokes the native Start on this object with no arguments. The discarded call before it only
	/// checks that a native object is present, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155652, XrefRangeEnd = 155662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object, wraps it, then runs its native parameterless constructor. Without
	/// that invoke, the native constructor's setup would never run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155662, XrefRangeEnd = 155666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuEnvironmentCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MainMenuEnvironmentCreator()
	{
		// This must come first, because class_init and every field and method lookup below take
		// this class pointer.
		Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenuEnvironmentCreator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr);
		NativeFieldInfoPtr_randomEnvironmentGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "randomEnvironmentGenerator");
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "seed");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "time");
		NativeFieldInfoPtr_waterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "waterAmount");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "type");
		NativeFieldInfoPtr_heightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "heightType");
		NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "weather");
		NativeFieldInfoPtr_usePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "usePrefab");
		NativeFieldInfoPtr_fogAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, "fogAmount");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr, 100671705);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation happens and no constructor runs.
	/// </summary>
	public MainMenuEnvironmentCreator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the same class pointer that the static
			// constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuEnvironmentCreator>.NativeClassPtr));
		}
	}

	public unsafe RandomEnvironmentGenerator randomEnvironmentGenerator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomEnvironmentGenerator));
			// A zero pointer means the native field is empty and yields null. Any other value gets
			// a fresh wrapper on each read, so two reads return distinct managed objects over the
			// same native one.
			return (!(intPtr == IntPtr.Zero)) ? new RandomEnvironmentGenerator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
			// a zero pointer. The write barrier keeps the collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomEnvironmentGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int seed
	{
		get
		{
			// Value fields are read straight from memory: with a field offset of 16, seed is the
			// four-byte int at the object's address plus 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe WaterAmount waterAmount
	{
		get
		{
			// The enum is read by casting the field address to WaterAmount, so the native field
			// and the managed enum must share size and values for the result to be right; the same
			// holds for type, heightType and fogAmount.
			return *(WaterAmount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterAmount));
		}
		set
		{
			*(WaterAmount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterAmount)) = value;
		}
	}

	public unsafe TerrainType type
	{
		get
		{
			return *(TerrainType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(TerrainType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe TerrainHeightType heightType
	{
		get
		{
			return *(TerrainHeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightType));
		}
		set
		{
			*(TerrainHeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightType)) = value;
		}
	}

	public unsafe bool weather
	{
		get
		{
			// Read as a single byte at the field offset. The setter stores no reference, so it
			// needs no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather)) = value;
		}
	}

	public unsafe bool usePrefab
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePrefab));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePrefab)) = value;
		}
	}

	public unsafe FogAmount fogAmount
	{
		get
		{
			return *(FogAmount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAmount));
		}
		set
		{
			*(FogAmount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogAmount)) = value;
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor, is readonly afterwards, and is shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomEnvironmentGenerator;

	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_waterAmount;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_heightType;

	private static readonly IntPtr NativeFieldInfoPtr_weather;

	private static readonly IntPtr NativeFieldInfoPtr_usePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fogAmount;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
