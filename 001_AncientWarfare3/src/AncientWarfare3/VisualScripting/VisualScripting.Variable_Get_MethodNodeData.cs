/*
 * Wraps a native, serializable IL2CPP node-data object that holds a variable id and forwards
 * drawing, execution, renaming and cloning to the native code. The static constructor resolves the
 * class, the varId field and each method handle before any member uses them. DrawNode, Execute and
 * Clone look up the virtual method on the object's actual native class, so native overrides run.
 * VarId and NameChanged invoke their handles directly. Arguments are packed as native pointers in
 * a stack array. Native exceptions are raised again after each call.
 */
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Variable_Get_MethodNodeData : NodeData
{
	/// <summary>
	/// Handle for the native varId field, used by the varId property to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_varId;
	private static readonly nint NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_set_VarId_Public_Virtual_Final_New_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly nint NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The native getter returns a boxed uint, which is unboxed and dereferenced.
	/// </summary>
	public virtual unsafe uint VarId
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328492, XrefRangeEnd = 328506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// One native pointer slot per parameter; the runtime reads the arguments from this array.
		nint* args = stackalloc nint[1];
		// The argument uses Il2CppObjectBaseToPtr, not the NotNull form used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the implementation for this object's runtime class instead of calling the
		// stored handle directly, so a native subclass override of DrawNode is the one invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328506, XrefRangeEnd = 328507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		// Execute follows the same virtual lookup with no arguments; its CPId result comes back
		// boxed.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed only after the exception check, so a failing native call never has its result
		// read.
		return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328507, XrefRangeEnd = 328516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NameChanged(BaseNode node, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The managed string is converted to a native string pointer, because the runtime takes
		// only native pointers as arguments.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Calls the stored handle directly, without the virtual lookup used by DrawNode, Execute
		// and Clone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328516, XrefRangeEnd = 328519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Clone is returned as null instead of being wrapped.
		if (result == 0)
		{
			return null;
		}
		// The copy is wrapped as the base NodeData type, not this class, whatever its native class
		// is.
		return new NodeData(result);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on the new pointer.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
	public unsafe Variable_Get_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Variable_Get_MethodNodeData()
	{
		// Every later lookup depends on this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Variable_Get_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr);
		NativeFieldInfoPtr_varId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, "varId");
		// Each method handle is found by metadata token on the same class pointer.
		NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684767);
		NativeMethodInfoPtr_set_VarId_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684768);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684769);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684770);
		NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684771);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr, 100684773);
	}

	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Variable_Get_MethodNodeData>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public Variable_Get_MethodNodeData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native varId field in place at its runtime offset, without calling the
	/// native VarId getter.
	/// </summary>
	public unsafe uint varId
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varId));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(uint*)(void*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varId)) = value;
		}
	}
}
