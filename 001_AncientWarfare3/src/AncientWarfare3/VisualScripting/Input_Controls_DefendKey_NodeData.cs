/*
 * Exposes a visual-scripting input node type, derived from InputNodeData, to managed code by
 * forwarding its methods to the native IL2CPP class through UnhollowerBaseLib. The static
 * constructor locates the native class and resolves one method handle per forwarded member.
 * DrawNode, InternalReadNode and Execute use those handles to find this object's virtual override
 * and invoke it. The parameterless constructor allocates a native object and runs its native
 * constructor. A native exception from any of these calls is rethrown as a managed one.
 */
namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_Controls_DefendKey_NodeData : InputNodeData
{
	/// <summary>
	/// Native method handles are set once by the static constructor and read by the instance
	/// members, so they are resolved before any instance call can reach them.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Draws the node by invoking the native DrawNode override for this object's runtime class,
	/// with nodeInstance as its single argument.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304758, XrefRangeEnd = 304768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The returned pointer is discarded; the call only acts as an early null check on this
		// wrapper before anything is invoked.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// This is a one-slot argument array for il2cpp_runtime_invoke. A null nodeInstance is
		// stored as a zero pointer rather than throwing.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Going through il2cpp_object_get_virtual_method picks the override that belongs to the
		// object's actual native class, so a subtype's DrawNode runs instead of this class's.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// without this step a native failure would go unnoticed.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same one-argument forwarding as DrawNode, but targets the InternalReadNode handle.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304768, XrefRangeEnd = 304774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override CPId Execute()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Execute has no parameters, so null is passed in place of an argument array.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed CPId. il2cpp_object_unbox gives a pointer to its value,
		// which is dereferenced so the struct is returned by value.
		return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor allocates a new native instance and binds this wrapper to
	/// it; the body then runs the native parameterless constructor on that instance.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe Input_Controls_DefendKey_NodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		// A null argument pointer is passed because the native constructor takes no parameters.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Input_Controls_DefendKey_NodeData()
	{
		// The class pointer is stored first because every method lookup below is made against it.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_DefendKey_NodeData");
		// Runs the native static initialiser before any method handle is resolved.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr);
		// Each handle is found by metadata token within this class. The four fields back DrawNode,
		// InternalReadNode, Execute and the constructor, in that order.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr, 100682391);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr, 100682392);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr, 100682393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr, 100682394);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also passes through here.
	/// </summary>
	public Input_Controls_DefendKey_NodeData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the class pointer set by the static constructor and converts it into a runtime type
	/// object.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_DefendKey_NodeData>.NativeClassPtr));
		}
	}
}
