/*
 * Wraps a native PrefabBounds component. bounds is a Bounds value stored inline in each object and
 * copied in or out by raw memory access at a field offset. debug is a read-only static flag shared
 * by all instances. The static constructor resolves the class and every handle before any accessor
 * uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class PrefabBounds : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_bounds;

	private static readonly nint NativeFieldInfoPtr_debug;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr));

	public unsafe Bounds bounds
	{
		get
		{
			// Bounds is a value type, so the read copies the struct straight from the object's
			// memory.
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	public unsafe static bool debug
	{
		get
		{
			// Each read copies the current native static bool, and there is no setter.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debug, &value);
			return value;
		}
	}

	[CallerCount(1)]
	public unsafe PrefabBounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PrefabBounds()
	{
		Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PrefabBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr);
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr, "debug");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabBounds>.NativeClassPtr, 100672932);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor.
	/// </summary>
	public PrefabBounds(IntPtr pointer)
		: base(pointer)
	{
	}
}
