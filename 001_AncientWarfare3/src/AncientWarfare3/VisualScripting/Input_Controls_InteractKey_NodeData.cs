/*
 * Forwards the methods of an InputNodeData-derived visual-scripting node to its native IL2CPP
 * class via UnhollowerBaseLib. Handles for the native methods are resolved once by the static
 * constructor. The instance methods then invoke the matching virtual override on the native object
 * and turn any native exception into a managed one. Construction either allocates and initialises
 * a new native object, or wraps one that already exists.
 */
namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_Controls_InteractKey_NodeData : InputNodeData
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and used by every instance
	/// call below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards DrawNode to the native override for this object's runtime class, passing
	/// nodeInstance through.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304790, XrefRangeEnd = 304800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The value is ignored; the call only makes the method fail early if this wrapper is null.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Holds the single argument for il2cpp_runtime_invoke. Il2CppObjectBaseToPtr turns a null
		// nodeInstance into a zero pointer instead of failing.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual lookup resolves the method against the object's real native class, so
		// overrides in subclasses are honoured.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. Skipping this
		// step would hide native errors.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern as DrawNode, forwarding nodeInstance to the native InternalReadNode
	/// override.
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
	[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304800, XrefRangeEnd = 304806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override CPId Execute()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// No arguments are needed, so null replaces the argument array.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed. It is unboxed to a pointer to the CPId value and copied out
		// by dereferencing.
		return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained call creates the native object and binds this wrapper to it before the native
	/// parameterless constructor runs in the body.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe Input_Controls_InteractKey_NodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		// This stays null because the native constructor takes no arguments.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Input_Controls_InteractKey_NodeData()
	{
		// Must come first, since the class init and every token lookup below take this class
		// pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_InteractKey_NodeData");
		// Runs the native class's static initialisation before its methods are resolved.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr);
		// Resolves handles by metadata token inside this class, in the order DrawNode,
		// InternalReadNode, Execute, constructor.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr, 100682399);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr, 100682400);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr, 100682401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr, 100682402);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; no native constructor is run here.
	/// </summary>
	public Input_Controls_InteractKey_NodeData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Input_Controls_InteractKey_NodeData>.NativeClassPtr));
		}
	}
}
