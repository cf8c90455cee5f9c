/*
 * Mirrors two value types from the game's IL2CPP runtime as managed structs, with explicit field
 * offsets that match the native memory layout. Each static constructor looks up its native class
 * by assembly and type name and initializes it before the pointer is used. ClothingRenderOptions
 * also resolves four native static methods by metadata token. Its public wrappers all go through
 * InvokeArrayMethod, which passes one object argument, rethrows any native exception and wraps the
 * returned array.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ClothingMatProp
{
	[FieldOffset(0)]
	public Color color;
	/// <summary>
	/// Offset 16 follows the Color at 0, which holds four 4-byte floats (r, g, b, a).
	/// </summary>
	[FieldOffset(16)]
	public float metallic;
	[FieldOffset(20)]
	public float smoothness;

	static ClothingMatProp()
	{
		Il2CppClassPointerStore<ClothingMatProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingMatProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingMatProp>.NativeClassPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingMatProp>.NativeClassPtr));
		}
	}
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ClothingRenderOptions
{
	/// <summary>
	/// Native method handles are resolved once in the static constructor, and each public wrapper
	/// passes its own handle to InvokeArrayMethod.
	/// </summary>
	private static readonly IntPtr arrayFromArmorPropsMethod;
	private static readonly IntPtr arrayFromArmorMethod;
	private static readonly IntPtr arrayFromClothingMethod;
	private static readonly IntPtr cloneArrayMethod;

	/// <summary>
	/// Here smoothness sits at offset 0 and metallic at 4, the reverse of ClothingMatProp's order,
	/// so each struct must keep its own layout.
	/// </summary>
	[FieldOffset(0)]
	public float smoothness;
	[FieldOffset(4)]
	public float metallic;

	static ClothingRenderOptions()
	{
		Il2CppClassPointerStore<ClothingRenderOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingRenderOptions");
		IntPtr classPtr = Il2CppClassPointerStore<ClothingRenderOptions>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		arrayFromArmorPropsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
		arrayFromArmorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
		arrayFromClothingMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
		cloneArrayMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
	}

	public static Il2CppStructArray<ClothingRenderOptions> ArrayFromArmor(Il2CppStructArray<Armor.MaterialProp> props)
	{
		return InvokeArrayMethod(arrayFromArmorPropsMethod, props);
	}
	public static Il2CppStructArray<ClothingRenderOptions> ArrayFromArmor(Armor a)
	{
		return InvokeArrayMethod(arrayFromArmorMethod, a);
	}
	public static Il2CppStructArray<ClothingRenderOptions> ArrayFromClothing(ClothingSet cs)
	{
		return InvokeArrayMethod(arrayFromClothingMethod, cs);
	}
	public static Il2CppStructArray<ClothingRenderOptions> CloneArray(Il2CppStructArray<ClothingRenderOptions> ro)
	{
		return InvokeArrayMethod(cloneArrayMethod, ro);
	}

	private static unsafe Il2CppStructArray<ClothingRenderOptions> InvokeArrayMethod(IntPtr method, Il2CppObjectBase argument)
	{
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack, since every wrapper passes a single object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// IntPtr.Zero as the instance invokes the method as static, and a native exception is
		// written to exception instead of propagating.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result becomes null rather than an empty wrapper.
		return result == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingRenderOptions>.NativeClassPtr));
		}
	}
}
