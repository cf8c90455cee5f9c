/*
 * Gives managed code access to a native IL2CPP visual-scripting node class derived from
 * InputNodeData, using UnhollowerBaseLib to forward calls. The static constructor finds the native
 * class and resolves a method handle for each forwarded member. Instance calls dispatch through
 * the native object's virtual override and rethrow native exceptions in managed form. Creating an
 * instance allocates a native object and runs its native constructor, while the IntPtr constructor
 * only wraps an existing one.
 */
namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_Controls_ThrowKey_NodeData : InputNodeData
{
	/// <summary>
	/// Method handles are set once in the static constructor, which runs before any instance member
	/// can read them.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native DrawNode override chosen by this object's runtime class, with nodeInstance
	/// as its argument.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304774, XrefRangeEnd = 304784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The return value is unused; the call just checks this wrapper before the invoke.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// A one-element argument buffer. A null nodeInstance becomes a zero pointer here rather
		// than an error.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Looking up the virtual method on the object itself makes a subclass override run in
		// place of this class's version.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Raises a managed exception when the native call reported one; otherwise native failures
		// would be silent.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as DrawNode, but aimed at the InternalReadNode handle.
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
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304784, XrefRangeEnd = 304790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override CPId Execute()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Execute takes nothing, so the argument array is null.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is a boxed CPId. Unboxing yields a pointer to its data, and the
		// dereference returns a copy of the struct.
		return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs its native
	/// parameterless constructor in the body.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe Input_Controls_ThrowKey_NodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Left null because the native constructor has no parameters.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Input_Controls_ThrowKey_NodeData()
	{
		// Stored before everything else, because the class init and the token lookups all need
		// this pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_ThrowKey_NodeData");
		// Initialises the native class statically before any method lookup.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr);
		// Looks each handle up by metadata token within this class; the four handles cover
		// DrawNode, InternalReadNode, Execute and the constructor, in that order.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr, 100682395);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr, 100682396);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr, 100682397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr, 100682398);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor; the parameterless
	/// constructor also routes through here.
	/// </summary>
	public Input_Controls_ThrowKey_NodeData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime type object.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_ThrowKey_NodeData>.NativeClassPtr));
		}
	}
}
