/*
 * Wraps a native button component with a string field, sceneName, and two parameterless methods,
 * Start and ButtonClicked, whose bodies run natively. The static constructor resolves the class,
 * the field handle and the method handles once. Every call then passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SceneLoadButton : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object; use the parameterless constructor to create a new one.
	/// </summary>
	public SceneLoadButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonClicked_Private_Void_0;

	public unsafe string sceneName
	{
		// Each read builds a managed string from the native string stored at the field's offset.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write first allocates a native string from value, then stores it through the
			// write barrier so the collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155733L, XrefRangeEnd = 155748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155748L, XrefRangeEnd = 155757L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonClicked()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native ButtonClicked on this object with no arguments; a native exception
		// surfaces from the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SceneLoadButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr))
	{
		// The native object was just allocated by the base constructor; its native constructor
		// runs here before the wrapper is returned.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneLoadButton()
	{
		Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SceneLoadButton");
		// Native static initialization must finish before the field and method handles below are
		// resolved against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr);
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr, "sceneName");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr_ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadButton>.NativeClassPtr, 100671715);
	}
}
