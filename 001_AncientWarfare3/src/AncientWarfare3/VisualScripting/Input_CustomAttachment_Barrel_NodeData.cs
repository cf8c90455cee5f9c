/*
 * Wraps a native IL2CPP object for the barrel attachment input node so managed code can read its
 * Value and CustomType, draw it, read it from a node, execute it and clone it. The static
 * constructor resolves the native class, the value field and the method handles once. After that,
 * each member turns this wrapper into its native pointer, calls the stored handle through
 * il2cpp_runtime_invoke, checks the exception slot and converts the result. The node's data lives
 * in the native object behind the pointer, not in the wrapper.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_CustomAttachment_Barrel_NodeData : InputNodeData
{
	/// <summary>
	/// Field handle for the native value field. Its offset is read on every access to the value
	/// property at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to the runtime on every call
	/// of the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual Id Value
	{
		[CallerCount(0)]
		get
		{
			// Invokes the stored handle as given, without looking up an override on the runtime
			// object. DrawNode, InternalReadNode, Execute and Clone do look one up.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed in place of an argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, thisPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Id boxed; unboxing gives a pointer to its data, and
			// dereferencing copies the struct out.
			return *(Id*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual CustomItemType CustomType
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, thisPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unbox-and-copy step as Value, reading the boxed data as a
			// CustomItemType.
			return *(CustomItemType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303014, XrefRangeEnd = 303021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers; one slot is enough for the single
		// nodeInstance, and stackalloc keeps it only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument is converted without the NotNull check that is applied to this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The override is resolved on the runtime object before invoking, so a native subclass
		// implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), thisPtr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303021, XrefRangeEnd = 303024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatches the same way as DrawNode: it resolves the override, then passes the
		// one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), thisPtr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303024, XrefRangeEnd = 303028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved first, so the native type of the object decides which Execute
		// body runs.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The CPId comes back boxed and is copied out in the same way as Value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303028, XrefRangeEnd = 303031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other result is wrapped as the base NodeData type, not
		// as this class, so callers that need this type must convert the wrapper themselves.
		return (result != IntPtr.Zero) ? new NodeData(result) : null;
	}

	/// <summary>
	/// Allocates the native object first and passes its pointer to the pointer constructor. Only
	/// then does it run the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_CustomAttachment_Barrel_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_CustomAttachment_Barrel_NodeData()
	{
		// The class pointer has to be stored before the init call and before every lookup below,
		// because each of them reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomAttachment_Barrel_NodeData");
		// Runs native class initialization so the class is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, "value");
		// Methods are looked up by token rather than by name, so these values are tied to the
		// AncientWarfare3.dll that is loaded.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681954);
		NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681955);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681956);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681957);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681958);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr, 100681960);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor reaches it after allocation.
	/// </summary>
	public Input_CustomAttachment_Barrel_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomAttachment_Barrel_NodeData>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native value field in place: the object pointer plus the field offset
	/// is treated as an Id. No native getter or setter runs, so an assignment changes the native
	/// object directly.
	/// </summary>
	public unsafe Id value
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached.
			return *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
