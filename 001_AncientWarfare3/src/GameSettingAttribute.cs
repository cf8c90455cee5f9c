/*
 * Wraps a native attribute type that holds a setting's category, name, min, max and description.
 * The static constructor caches five field handles and one constructor handle, and each property
 * then reads or writes its field in place in native memory. String properties convert between
 * native and managed strings on every access, while min and max are read and written as raw
 * floats. Instances here come from wrapping an existing native object through the pointer
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class GameSettingAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Resolves the native class and initialises it before caching handles, so field lookups run
	/// against a ready class.
	/// </summary>
	static GameSettingAttribute()
	{
		Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameSettingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr);
		GameSettingAttribute.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, "category");
		GameSettingAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, "name");
		GameSettingAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, "min");
		GameSettingAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, "max");
		GameSettingAttribute.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, "description");
		GameSettingAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr, 100664732);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running its native constructor.
	/// </summary>
	public GameSettingAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSettingAttribute>.NativeClassPtr));
		}
	}

	public unsafe string category
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string into a managed one. To change the field, assign
			// through the setter, since the returned value is separate from native memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_category)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, then stored through the
			// GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted the same way as category, once per read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float min
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read as a raw inline float. Nothing here checks that min is at most max, so the pair
			// is kept exactly as written.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_min));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_max));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same conversion and barrier as category, so each assignment creates a fresh
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingAttribute.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_String_0;
}
