/*
 * Wraps a native IL2CPP object for the sight attachment input node, giving managed code its Value
 * and CustomType along with drawing, reading, executing and cloning. The static constructor looks
 * up the native class, its value field and the method handles a single time. Each member then
 * converts the wrapper to its native pointer, invokes the stored handle, checks the exception slot
 * and turns the raw result back into a managed value. All node state sits in the native object;
 * the wrapper only carries the pointer.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_CustomAttachment_Sight_NodeData : InputNodeData
{
	/// <summary>
	/// Handle for the native value field, used to find its offset whenever the value property is
	/// read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles set once in the static constructor; every call of the matching member passes
	/// them to the runtime.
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
			// Calls the stored handle directly, with no override lookup, which differs from the
			// overridden methods further down.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are needed, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, thisPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Id is unboxed to a data pointer and copied out by dereference.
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
			// Reads the boxed result as a CustomItemType using the same unbox-and-copy step as
			// Value.
			return *(CustomItemType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302997, XrefRangeEnd = 303004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single argument, as the runtime expects an array of argument
		// pointers; it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// nodeInstance goes through the conversion without the NotNull check used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the override on the runtime object first, so the native type's own DrawNode is
		// what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), thisPtr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303004, XrefRangeEnd = 303007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the override and passes the one-element argument array, as in DrawNode.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), thisPtr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303007, XrefRangeEnd = 303011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override before invoking, so the object's native type picks the Execute
		// body.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The CPId result is boxed and is copied out in the same way as Value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303011, XrefRangeEnd = 303014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero pointer; otherwise it wraps the result as the base NodeData
		// type, so a caller wanting this class must convert it.
		return (result != IntPtr.Zero) ? new NodeData(result) : null;
	}

	/// <summary>
	/// Allocates the native object, wraps the pointer through the pointer constructor, and only
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_CustomAttachment_Sight_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_CustomAttachment_Sight_NodeData()
	{
		// Stores the class pointer first; the init call and every lookup after it read it back
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomAttachment_Sight_NodeData");
		// Initializes the native class before any member can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, "value");
		// Methods are looked up by token, not by name, so these values depend on the
		// AncientWarfare3.dll that is loaded.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681947);
		NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681948);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681949);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681950);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681951);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr, 100681953);
	}

	/// <summary>
	/// Wraps a native object that already exists; it does no allocation or construction, and the
	/// parameterless constructor passes through it.
	/// </summary>
	public Input_CustomAttachment_Sight_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Rebuilds the managed Type from the class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomAttachment_Sight_NodeData>.NativeClassPtr));

	/// <summary>
	/// Accesses the native value field directly through memory, at the object pointer plus the
	/// field offset. Writes go straight into the native object and run no native setter.
	/// </summary>
	public unsafe Id value
	{
		get
		{
			// The field offset is looked up again on every read and write.
			return *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
