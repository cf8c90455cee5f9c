/*
 * Declares a managed MonoBehaviour proxy for the native EditorTransformModAllowed component, with
 * no members of its own beyond construction and type lookup. The static constructor resolves the
 * native class and its parameterless constructor by token. The managed constructors either create
 * and initialize a new native object or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class EditorTransformModAllowed : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe EditorTransformModAllowed() : base(ClassInjector.DerivedConstructorPointer<EditorTransformModAllowed>())
	{
		bool isDerived = base.GetType() != typeof(EditorTransformModAllowed);
		if (!isDerived)
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EditorTransformModAllowed.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static EditorTransformModAllowed()
	{
		Il2CppClassPointerStore<EditorTransformModAllowed>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorTransformModAllowed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorTransformModAllowed>.NativeClassPtr);
		EditorTransformModAllowed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorTransformModAllowed>.NativeClassPtr, 100668752);
	}

	/// <summary>
	/// Wraps an existing native component at pointer without running any constructor.
	/// </summary>
	public EditorTransformModAllowed(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorTransformModAllowed>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
