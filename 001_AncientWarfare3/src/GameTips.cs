/*
 * Exposes the native game class GameTips (a static instance, a static resource path, an instance
 * array of tip strings, and Load and GetRandom methods) to managed code through the IL2CPP
 * runtime. The static constructor looks up the native class, field and method handles once, and C#
 * type initialization guarantees this happens before any member runs. Method wrappers pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception. Field wrappers read and write
 * native memory directly through the field handles.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;

public class GameTips : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are resolved in the static constructor and are read-only afterwards. Each member
	/// below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_tips;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameTips_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_GameTips_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get builds a new managed wrapper around the native pointer, so two reads give distinct
	/// wrapper objects even for the same native instance. A zero pointer becomes null.
	/// </summary>
	public unsafe static GameTips Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125777, XrefRangeEnd = 125781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_GameTips_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new GameTips(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125781, XrefRangeEnd = 125786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers, and this setter's only argument
			// is the object pointer of value.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
			};
			// Static methods are invoked with IntPtr.Zero as the instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_GameTips_0, IntPtr.Zero, obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125813, RefRangeEnd = 125814, XrefRangeStart = 125786, XrefRangeEnd = 125813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing, so only a native exception can come back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125814, XrefRangeEnd = 125817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native method on this object's native pointer. The returned native string
		// pointer is converted on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandom_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125820, RefRangeEnd = 125821, XrefRangeStart = 125817, XrefRangeEnd = 125820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTips>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the fields of the newly allocated native object would not be set up by
		// its constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameTips()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<GameTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameTips");
		// Initializes the native class so its static fields exist before the field handles below
		// are used to read or write them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTips>.NativeClassPtr);
		NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTips>.NativeClassPtr, "resourcePath");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTips>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTips>.NativeClassPtr, "tips");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_GameTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTips>.NativeClassPtr, 100669721);
		NativeMethodInfoPtr_set_Instance_Private_Static_Void_GameTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTips>.NativeClassPtr, 100669722);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTips>.NativeClassPtr, 100669723);
		NativeMethodInfoPtr_GetRandom_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTips>.NativeClassPtr, 100669724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTips>.NativeClassPtr, 100669725);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The getters in this class use it to
	/// return native results.
	/// </summary>
	public GameTips(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameTips>.NativeClassPtr));

	public unsafe static string resourcePath
	{
		get
		{
			{
				IntPtr value;
				// The static field holds a native string pointer, copied into a local before
				// conversion.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourcePath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		set
		{
			{
				// The managed string is first turned into a native string, and that pointer is
				// what gets stored.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourcePath, (void*)value2);
			}
		}
	}

	/// <summary>
	/// Reads and writes the storage behind Instance directly, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe static GameTips _Instance_k__BackingField
	{
		get
		{
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
				return (value == IntPtr.Zero) ? null : new GameTips(value);
			}
		}
		set
		{
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)value2);
			}
		}
	}

	public unsafe Il2CppStringArray tips
	{
		get
		{
			// The field address is this object's native base address plus the field offset. That
			// address is dereferenced to get the array pointer, and zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}
}
