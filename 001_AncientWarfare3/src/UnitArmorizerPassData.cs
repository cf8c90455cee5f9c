/*
 * Wraps a native IL2CPP object of class UnitArmorizerPassData from AncientWarfare3.dll and exposes
 * its three Renderer-array fields (armorRenderer, clothingRenderer, equipmentRenderer) as managed
 * properties. The static constructor resolves the class pointer, initializes the class, and looks
 * up the field handles and the constructor's method handle. Every property and the parameterless
 * constructor rely on those handles, and C# runs the static constructor before any instance member
 * is used. Getters read the pointer stored at a field's offset inside the native object and wrap
 * it. Setters write through the garbage collector's write barrier.
 */
using System;

public class UnitArmorizerPassData : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each access asks it for the field's
	/// offset and adds that to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_armorRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_clothingRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentRenderer;

	/// <summary>
	/// Method handle fetched by metadata token in the static constructor; the parameterless
	/// constructor invokes it to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe UnitArmorizerPassData()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr))
	{
		// By this point this(...) has allocated a fresh native object of the class and bound the
		// wrapper to it; intPtr receives any exception the native constructor throws, and the next
		// step rethrows it as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitArmorizerPassData()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it back from the store.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitArmorizerPassData");
		// Runs the native class's static initialization before any field handle is taken.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr);
		NativeFieldInfoPtr_armorRenderer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr, "armorRenderer");
		NativeFieldInfoPtr_clothingRenderer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr, "clothingRenderer");
		NativeFieldInfoPtr_equipmentRenderer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr, "equipmentRenderer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr, 100675796);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public UnitArmorizerPassData(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitArmorizerPassData>.NativeClassPtr));

	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> armorRenderer
	{
		get
		{
			// A zero pointer at the field's offset yields null; otherwise a new wrapper is built
			// around that pointer on every read, so two reads never return the same managed
			// object.
			global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> result = (((*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorRenderer))) != IntPtr.Zero) ? new global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer>(*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorRenderer))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// collector sees the new reference; Il2CppObjectBaseToPtr accepts a null value and
			// stores a zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorRenderer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> clothingRenderer
	{
		get
		{
			// Same read pattern as armorRenderer, using the clothingRenderer offset.
			global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> result = (((*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingRenderer))) != IntPtr.Zero) ? new global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer>(*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingRenderer))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as armorRenderer, at the clothingRenderer offset.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingRenderer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> equipmentRenderer
	{
		get
		{
			// Same read pattern, at the equipmentRenderer offset.
			global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> result = (((*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentRenderer))) != IntPtr.Zero) ? new global::UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer>(*(IntPtr*)(void*)((IntPtr)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentRenderer))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write, at the equipmentRenderer offset.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentRenderer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
