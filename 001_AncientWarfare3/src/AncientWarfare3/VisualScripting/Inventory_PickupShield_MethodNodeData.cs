/*
 * Forwards the members of a native IL2CPP class to the IL2CPP runtime through method handles
 * fetched once in the static constructor. Both DrawNode and Execute dispatch virtually on the
 * native object, check the exception slot after the call, and then either return or unbox a CPId.
 * Construction works in one of two ways: allocating and constructing a new native instance, or
 * simply wrapping a pointer to an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Inventory_PickupShield_MethodNodeData : NodeData
{
	/// <summary>
	/// Handle of the native DrawNode, passed to il2cpp_object_get_virtual_method so the override of
	/// the object's actual class is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr));

	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding nodeInstance's native pointer, as il2cpp_runtime_invoke
		// expects arguments by pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// Converts a native exception stored in exc into a managed throw before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe Inventory_PickupShield_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Inventory_PickupShield_MethodNodeData()
	{
		Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_PickupShield_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr);
		// These handle lookups rely on the class pointer set just above.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr, 100683422);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr, 100683423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupShield_MethodNodeData>.NativeClassPtr, 100683424);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public Inventory_PickupShield_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
