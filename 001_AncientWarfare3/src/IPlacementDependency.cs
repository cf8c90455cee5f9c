/*
 * Gives managed code access to a placement dependency object that lives in the IL2CPP runtime.
 * AddPlacedOn and every property accessor forward to the native implementation through a method
 * handle resolved once in the static constructor. Each forwarding call passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, picks the override via
 * il2cpp_object_get_virtual_method, then rethrows any native exception. Reference results become
 * new managed wrappers around the returned pointer, or null when that pointer is zero; the bool
 * result is unboxed. Parent and Children expose links to other dependency objects held on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base class, so every value read
/// here comes from the native object at call time.
/// </summary>
public class IPlacementDependency : Il2CppObjectBase
{
	/// <summary>
	/// Method handles filled in by the static constructor, which C# runs before any member of this
	/// class can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDependsOn_Public_Abstract_Virtual_New_Void_GameObject_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlacedOn_Public_Abstract_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GO_Public_Abstract_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlacedOnTerrain_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DependsOn_Public_Abstract_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_IPlacementDependency_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_IPlacementDependency_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_IPlacementDependency_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_IPlacementDependency_0;

	[CallerCount(0)]
	public unsafe virtual void AddPlacedOn(GameObject obj)
	{
		// Checks this wrapper's own pointer up front; the returned value is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the slot gets obj's pointer through the plain
		// conversion rather than the NotNull form, so a null obj can be passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looks up the override for this object's runtime class, so the implementing type's method
		// runs instead of the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPlacedOn_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a native exception reported through exc into a managed throw; without this, native
		// failures would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual GameObject GO
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			IntPtr* param = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GO_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value3 = value2;
			GameObject result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper over nothing. Otherwise a new wrapper is built on every read, so two reads
			// of GO give two distinct GameObject instances.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr value4 = value3;
				result = new GameObject(value4);
			}
			return result;
		}
	}

	public unsafe virtual bool PlacedOnTerrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlacedOnTerrain_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool arrives boxed; unboxing yields a pointer to its payload, which is read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual GameObject DependsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DependsOn_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value3 = value2;
			GameObject result;
			// Same zero-pointer-to-null handling as GO.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr value4 = value3;
				result = new GameObject(value4);
			}
			return result;
		}
	}

	public unsafe virtual IPlacementDependency Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_IPlacementDependency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value3 = value2;
			IPlacementDependency result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr value4 = value3;
				// Always wrapped as the base IPlacementDependency type whatever the native
				// object's class, yet calls on it still dispatch through the virtual lookup.
				result = new IPlacementDependency(value4);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The value's pointer goes into the single argument slot; a null value is passed as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_IPlacementDependency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.List<IPlacementDependency> Children
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Returns the native list pointer, which is wrapped below rather than converted
			// element by element.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_IPlacementDependency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value3 = value2;
			Il2CppSystem.Collections.Generic.List<IPlacementDependency> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr value4 = value3;
				// The Il2CppSystem list wrapper sits over the returned native list pointer.
				result = new Il2CppSystem.Collections.Generic.List<IPlacementDependency>(value4);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-slot argument pattern as the Parent setter, carrying the list's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_IPlacementDependency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IPlacementDependency()
	{
		// Finds the native class by assembly, empty namespace and name; every method lookup below
		// needs this pointer, so it must be stored first.
		Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IPlacementDependency");
		NativeMethodInfoPtr_SetDependsOn_Public_Abstract_Virtual_New_Void_GameObject_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670687);
		// Each handle is looked up by its fixed token within that class.
		NativeMethodInfoPtr_AddPlacedOn_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670688);
		NativeMethodInfoPtr_get_GO_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670689);
		NativeMethodInfoPtr_get_PlacedOnTerrain_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670690);
		NativeMethodInfoPtr_get_DependsOn_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670691);
		NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_IPlacementDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670692);
		NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_IPlacementDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670693);
		NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_IPlacementDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670694);
		NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_IPlacementDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr, 100670695);
	}

	/// <summary>
	/// Wraps an existing native object; the getters above use this constructor to present the
	/// pointers they receive.
	/// </summary>
	public IPlacementDependency(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlacementDependency>.NativeClassPtr));
}
