/*
 * Wraps a Unity component from the AncientWarfare3 assembly whose MainRenderer property is
 * computed by native code. The static constructor caches the class together with the handles for
 * that getter and the constructor, and both managed members forward to these handles through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

public class EditorMainRenderer : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MainRenderer_Public_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public EditorMainRenderer(IntPtr pointer) 																		: base(pointer) { }
	public static Il2CppSystem.Type Il2CppType																		{ [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr)); } }

	static EditorMainRenderer() {
		Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorMainRenderer");  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr);
		NativeMethodInfoPtr_get_MainRenderer_Public_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr, 100668708);
	}

	public unsafe Renderer MainRenderer {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110609, XrefRangeEnd = 110617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _pointer = default;
		void* __args = default;
		// An instance call with no arguments; any native exception is captured in _pointer and
		// rethrown on the next line.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainRenderer_Public_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
		// A zero result becomes null. Otherwise a new Renderer wrapper is built on every access,
		// so repeated reads are not reference-equal.
		return __retval == IntPtr.Zero ? null : new Renderer(__retval);
	} }

	[CallerCount(1)]
	public unsafe EditorMainRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorMainRenderer>.NativeClassPtr)) {
		IntPtr _pointer = default;
		void* __args = default;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
	}

}
