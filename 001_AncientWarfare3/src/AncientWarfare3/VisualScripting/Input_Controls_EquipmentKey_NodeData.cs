/*
 * Gives managed code access to a native object of this node class by passing every call across to
 * the runtime. DrawNode and InternalReadNode each hand one node pointer to the native override,
 * and Execute returns a CPId copied out of a boxed native result. All of them depend on the class
 * pointer and method pointers that the static constructor fills before first use. A failed native
 * call always ends in RaiseExceptionIfNecessary, which turns it into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_EquipmentKey_NodeData : InputNodeData
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304806, XrefRangeEnd = 304816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		// Gets the receiver's native pointer, which is passed as the instance for the call.
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument goes through the conversion that accepts null.
		var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatch is virtual, so the method found is the override on the object's real native
		// class. The address of the local holds the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), thisPtr, (void**)&nodeInstancePtr, ref exc);
		// Must come directly after the invoke so that a native failure doesn't go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void InternalReadNode(BaseNode nodeInstance)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), thisPtr, (void**)&nodeInstancePtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304816, XrefRangeEnd = 304822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The invoke returns an object pointer, because the value type is boxed on the native
		// side.
		var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0
            ), thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed pointer is read as a CPId, and the struct is copied out by value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates the native object from the class pointer, hands it to the pointer constructor to
	/// wrap, and only then invokes the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_Controls_EquipmentKey_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>
                                            .NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc
        );
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


    static Input_Controls_EquipmentKey_NodeData()
	{
		// Locates the native class by assembly, namespace and name, and stores it where every
		// member of this type reads it.
		Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr =
			IL2CPP.GetIl2CppClass(
				"AncientWarfare3.dll", "AncientWarfare3.VisualScripting",
				"Input_Controls_EquipmentKey_NodeData"
			);
		// Initialises the native class's static state before any method is resolved.
		IL2CPP.il2cpp_runtime_class_init(
			Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr);
		// Each token is resolved within this class to the method pointer that the matching wrapper
		// invokes.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr,
				100682403);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr,
				100682404);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr,
                100682405);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr,
				100682406);
	}

	/// <summary>
	/// Used for objects that already exist natively; nothing is allocated or constructed.
	/// </summary>
	public Input_Controls_EquipmentKey_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the type of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_EquipmentKey_NodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Readonly and assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
