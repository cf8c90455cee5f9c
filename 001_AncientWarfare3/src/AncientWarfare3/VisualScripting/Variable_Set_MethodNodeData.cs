/*
 * Exposes a managed proxy over a native IL2CPP object of the visual-scripting node class
 * Variable_Set_MethodNodeData, which carries a uint variable id. The static constructor resolves
 * the native class, its varId field and its method handles once. Every member afterwards uses
 * those handles, either reading the field at its runtime offset or passing this object's native
 * pointer to il2cpp_runtime_invoke. Calls that return values unbox the native result, and any
 * native exception is rethrown on the managed side before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Variable_Set_MethodNodeData : NodeData
{
	public virtual unsafe uint VarId
	{
		[CallerCount(0)]
		get
		{
			// The discarded call checks that this proxy still refers to a native object, so a
			// missing one fails before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The getter is invoked through its stored handle directly, with no virtual lookup,
			// and it returns a boxed uint.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Turns a native exception reported through the out pointer into a managed throw,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle of the native varId field, which the varId property turns into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_varId;

	/// <summary>
	/// These method handles are set by token in the static constructor and never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VarId_Public_Virtual_Final_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime Type for the native class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr));

	public unsafe uint varId
	{
		get
		{
			// Reads the uint straight from native memory at the object pointer plus the field
			// offset, bypassing any native getter; with an offset of 0x10 the value sits 16 bytes
			// past the object start.
			return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varId));
		}
		// Writes the same slot directly, so no native setter logic runs and no exception check
		// happens.
		set
		{
			*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328519, XrefRangeEnd = 328533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array. nodeInstance is converted without the not-null check, so a null
		// node is passed as a null pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the override for this object's actual native class, so a subclass's DrawNode
		// runs instead of this class's.
		IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328533, XrefRangeEnd = 328534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed CPId, which is copied out of the box here.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328534, XrefRangeEnd = 328543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NameChanged(BaseNode node, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The managed string is converted to a native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Invoked directly by handle without virtual lookup, like the VarId getter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328543, XrefRangeEnd = 328546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result maps to null. Otherwise the result is wrapped as a plain NodeData
		// proxy, not as this class, whatever its native type.
		return result == IntPtr.Zero ? null : new NodeData(result);
	}

	/// <summary>
	/// Allocates a new native instance first, then runs the native parameterless constructor on it,
	/// so the invoke always has an object to initialize.
	/// </summary>
	[CallerCount(49)]
	public unsafe Variable_Set_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class in AncientWarfare3.dll,
	/// initializes it, then resolves the field and method handles that every member relies on.
	/// </summary>
	static Variable_Set_MethodNodeData()
	{
		Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Variable_Set_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr);
		NativeFieldInfoPtr_varId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, "varId");
		NativeMethodInfoPtr_get_VarId_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684774);
		NativeMethodInfoPtr_set_VarId_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684775);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684776);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684777);
		NativeMethodInfoPtr_NameChanged_Public_Virtual_Final_New_Void_BaseNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684778);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_Set_MethodNodeData>.NativeClassPtr, 100684780);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base class, without running
	/// the native constructor.
	/// </summary>
	public Variable_Set_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
