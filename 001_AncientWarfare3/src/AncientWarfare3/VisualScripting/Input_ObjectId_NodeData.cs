/*
 * Gives managed code access to a native Input_ObjectId_NodeData object in the IL2CPP runtime;
 * apart from static lookup handles it declares no managed fields. Its static constructor resolves
 * the native class, the handle of the value field and five method handles, and every member relies
 * on these. DrawNode, InternalReadNode, Execute and Clone dispatch through the native object's own
 * override via il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The value
 * property works on the native int in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_ObjectId_NodeData : InputNodeData
{
	/// <summary>
	/// Handle of the native value field, used to find its offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Set once in the static constructor; each wrapper method passes its handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302744, XrefRangeEnd = 302756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single argument slot carries nodeInstance's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Lookup uses the object's runtime class, so an override in a native subclass is the one
		// that runs. The returned pointer is ignored because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception reported by the runtime into a managed throw; leaving this out would
		// hide native errors.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302756, XrefRangeEnd = 302759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Same one-slot call shape as DrawNode, with nodeInstance as the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302759, XrefRangeEnd = 302765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// There are no arguments, so a null argument array is passed.
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The CPId arrives boxed. It is unboxed and copied out by value, so the caller does not
		// keep a pointer into native memory.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302765, XrefRangeEnd = 302768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// Maps a zero native result to null instead of wrapping address zero.
		if (!(result == (IntPtr)0))
		{
			// The wrapper is created as NodeData, so testing it for Input_ObjectId_NodeData in C#
			// fails. Wrap resultPtr with the IntPtr constructor to use this class's value.
			return new NodeData(resultPtr);
		}
		return null;
	}

	/// <summary>
	/// First allocates the native object, then hands it to the IntPtr constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_ObjectId_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		// Called through the stored constructor handle, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Input_ObjectId_NodeData()
	{
		// The class pointer must come first: the field and method lookups below all depend on it.
		Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ObjectId_NodeData");
		// Initialises the native class before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, "value");
		// Methods are resolved by metadata token on this class.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, 100681866);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, 100681867);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, 100681868);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, 100681869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr, 100681870);
	}

	/// <summary>
	/// Adopts an existing native object as is, without running the native constructor.
	/// </summary>
	public Input_ObjectId_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Derives the runtime Type from the class pointer stored in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ObjectId_NodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes go straight to the object's address plus the field offset, fetched on every
	/// access. With an offset of 24, the int occupies the 4 bytes at address + 24.
	/// </summary>
	public unsafe int value
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(int*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			*(int*)fieldAddress = value;
		}
	}
}
