/*
 * Wraps a native item-database type so managed code can call its four virtual operations: adding
 * one loaded item with its icon sprite, patching items, and setting or adding arrays of map items.
 * The static constructor resolves the native class and caches one method handle per operation.
 * Each wrapper method checks its own pointer, packs argument pointers into a stack buffer,
 * resolves the override on the object's real native class and invokes it. Any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace AncientWarfare3.CustomCreators;

public class ICustomItemDatabase : Il2CppObjectBase
{
	/// <summary>
	/// Each handle is set once in the static constructor and only read afterwards, so all instances
	/// share it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddLoadedCustomItem_Public_Abstract_Virtual_New_Void_CustomItemData_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_PatchCustomItems_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0;

	private static readonly nint NativeMethodInfoPtr_AddMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0;

	[CallerCount(0)]
	public virtual unsafe void AddLoadedCustomItem(CustomItemData data, Sprite icon)
	{
		// The result is discarded; the call only makes a missing native object fail here, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Arguments travel as an array of native object pointers in parameter order; a null
		// managed argument becomes a zero pointer rather than an error.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The cached handle names the declared slot, so it is first resolved against the object's
		// actual native class; invoking it directly would skip the concrete override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddLoadedCustomItem_Public_Abstract_Virtual_New_Void_CustomItemData_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer from the runtime becomes a thrown managed exception, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void PatchCustomItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// With no parameters, a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PatchCustomItems_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void SetMapItems(Il2CppReferenceArray<CustomItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[1];
		// The whole array goes as one object pointer; its elements are not marshalled one by one.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void AddMapItems(Il2CppReferenceArray<CustomItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ICustomItemDatabase()
	{
		// The class pointer must be set before the lookups below, since each one searches that
		// class by metadata token.
		Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "ICustomItemDatabase");
		NativeMethodInfoPtr_AddLoadedCustomItem_Public_Abstract_Virtual_New_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr, 100677927);
		NativeMethodInfoPtr_PatchCustomItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr, 100677928);
		NativeMethodInfoPtr_SetMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr, 100677929);
		NativeMethodInfoPtr_AddMapItems_Public_Abstract_Virtual_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr, 100677930);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICustomItemDatabase>.NativeClassPtr));

	public ICustomItemDatabase(nint pointer)
		: base(pointer)
	{
	}
}
