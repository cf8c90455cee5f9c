/*
 * Wraps the native TestFunctions MonoBehaviour so managed code can call it. The static constructor
 * resolves the class and then the handles for Test and the parameterless constructor. Test
 * forwards to the native method with no arguments and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TestFunctions : MonoBehaviour
{
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestFunctions>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(49)]
	public unsafe void Test()
	{
		IntPtr intPtr = default(IntPtr);
		// The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so this wrapper must refer
		// to a live native object.
		IL2CPP.il2cpp_runtime_invoke(TestFunctions.NativeMethodInfoPtr_Test_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object before wrapping it, so the native constructor runs on a new
	/// instance rather than an existing one.
	/// </summary>
	[CallerCount(1)]
	public unsafe TestFunctions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestFunctions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TestFunctions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	public TestFunctions(IntPtr pointer)
		: base(pointer)
	{
	}

	// Constructors
	static TestFunctions()
	{
		// Stored first because the class initializer and both method lookups below take this
		// pointer.
		Il2CppClassPointerStore<TestFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TestFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestFunctions>.NativeClassPtr);
		TestFunctions.NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFunctions>.NativeClassPtr, 100668369);
		TestFunctions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFunctions>.NativeClassPtr, 100668370);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
