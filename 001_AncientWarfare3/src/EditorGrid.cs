/*
 * Exposes a Unity component from the AncientWarfare3 IL2CPP assembly to managed code. The static
 * constructor resolves the native class, two fields and two methods once. Each member then either
 * reads native memory directly (material, worldSizeScale) or forwards to the native method body
 * through il2cpp_runtime_invoke (OnPostRender, the parameterless constructor).
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

public class EditorGrid : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_material;
	private static readonly IntPtr NativeFieldInfoPtr_worldSizeScale;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public EditorGrid(IntPtr pointer) 																		: base(pointer) { }
	public static Il2CppSystem.Type Il2CppType																{ [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr)); } }
	/// <summary>
	/// The getter reads the reference stored at the object's address plus the field offset, and
	/// returns null for a zero pointer or a fresh Material wrapper otherwise. The setter goes
	/// through the GC write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe Material material																			{ get { IntPtr _field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material); IntPtr _value = *(IntPtr*)_field; return _value == IntPtr.Zero ? null : new Material(_value); } set { IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Copies the static field's value into a local float and returns it; there is no setter.
	/// </summary>
	public static unsafe float worldSizeScale																{ get { float _value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_worldSizeScale, &_value); return _value; } }

	static EditorGrid() {
		// The class pointer must be stored and initialised before the lookups below, because each
		// of them searches inside that class.
		Il2CppClassPointerStore<EditorGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorGrid");  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr);
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr, "material");
		NativeFieldInfoPtr_worldSizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr, "worldSizeScale");
		NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr, 100668700);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110418, XrefRangeEnd = 110484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPostRender() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr _pointer = default;
		void* __args = default;
		// The method takes no arguments, so an empty argument block is passed. A native exception
		// is written into _pointer and rethrown by the next line.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
	}

	[CallerCount(1)]
	public unsafe EditorGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorGrid>.NativeClassPtr)) {
		IntPtr _pointer = default;
		void* __args = default;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
	}

}
