/*
 * Wraps a native IL2CPP visual-scripting input node that holds a SerializableSound value and an
 * AudioClip. The static constructor resolves the class, two fields and six method handles before
 * any other member can work. Methods forward calls to native code and rethrow native exceptions.
 * Properties access fields at offsets looked up per access. Prepare invokes its fixed handle,
 * while DrawNode, InternalReadNode, Execute and Clone dispatch on the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_Sound_NodeData : InputNodeData
{
	/// <summary>
	/// Both fields hold object references, so their setters store through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_clip;

	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	/// <summary>
	/// Unlike the other override handles, this one is passed straight to il2cpp_runtime_invoke, so
	/// the native call always reaches this class's implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304475, XrefRangeEnd = 304482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single native argument. A null nodeInstance becomes a zero pointer rather than
		// throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Virtual lookup picks the implementation of the object's real native class before
		// invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304482, XrefRangeEnd = 304485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Marshals its argument the same way as DrawNode; only the resolved handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and copies the CPId out by value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304485, XrefRangeEnd = 304486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Prepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A direct invoke with no arguments. The object still has to be non-null, which the call
		// above checks.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304486, XrefRangeEnd = 304489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = obj;
		// Returns null on a zero pointer, otherwise a wrapper typed as NodeData.
		return (NodeData)(object)((!(obj == IntPtr.Zero)) ? new NodeData(intPtr2) : null);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Input_Sound_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object allocated by the chained pointer
		// constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_Sound_NodeData()
	{
		// Resolves the class and initialises it first, because the field and token lookups after
		// it all depend on this pointer.
		Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Sound_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, "clip");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682327);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682328);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682329);
		NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682330);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr, 100682332);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public Input_Sound_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Sound_NodeData>.NativeClassPtr));

	public unsafe SerializableSound value
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// Reads the stored reference. Zero maps to null; otherwise a new SerializableSound
			// wrapper is built on each get, so two gets give distinct managed objects over the
			// same native one.
			nint intPtr = *(IntPtr*)(void*)num;
			return (SerializableSound)(object)((!(intPtr == IntPtr.Zero)) ? new SerializableSound(intPtr) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which clears the field. The barrier keeps
			// the native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip clip
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
			nint intPtr = *(IntPtr*)(void*)num;
			// Uses the same null mapping as value, and a new AudioClip wrapper is created on each
			// get.
			return (AudioClip)(object)((!(intPtr == IntPtr.Zero)) ? new AudioClip(intPtr) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store of the clip's native pointer, which is zero when value is
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
