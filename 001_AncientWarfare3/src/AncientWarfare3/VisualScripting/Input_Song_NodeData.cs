/*
 * Wraps a native IL2CPP object for a visual-scripting input node that holds an instrument, a song
 * string and a float nps. The static constructor resolves the native class, its three fields by
 * name and its methods by token once, and every later call depends on those handles. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the object's memory at an offset it
 * looks up on every access. An instance either allocates a fresh native object or wraps an
 * existing pointer.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_Song_NodeData : InputNodeData
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties turn them
	/// into byte offsets into the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instrument;

	private static readonly nint NativeFieldInfoPtr_song;

	private static readonly nint NativeFieldInfoPtr_nps;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. The override wrappers pass
	/// them to il2cpp_object_get_virtual_method, and the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr_GetClip_Public_Static_AudioClip_SR_NoteInstrument_Int32_SR_Note_0;

	private static readonly nint NativeMethodInfoPtr_OctaveCount_Public_Static_Int32_SR_NoteInstrument_0;

	private static readonly nint NativeMethodInfoPtr_GetSoundData_Private_Static_InstrumentSoundData_SR_NoteInstrument_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304415, XrefRangeEnd = 304426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws before any native work if this wrapper is null. The returned pointer is discarded
		// here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array for the native call. A null nodeInstance converts to a zero
		// pointer, while this must be non-null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the override for the object's actual native class, so a subclass implementation
		// runs rather than this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304426, XrefRangeEnd = 304431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Marshals its argument the same way as DrawNode; only the resolved method handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304431, XrefRangeEnd = 304436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result arrives boxed. Unboxing yields a pointer into it, and the CPId struct
		// is copied out by value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304469, XrefRangeEnd = 304472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = obj;
		// A zero pointer becomes null. Otherwise the result is wrapped as the base NodeData type,
		// whatever its native class is.
		return (NodeData)(object)((!(obj == IntPtr.Zero)) ? new NodeData(intPtr2) : null);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304472, XrefRangeEnd = 304475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Input_Song_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This runs the native parameterless constructor on it directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_Song_NodeData()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer, and il2cpp_runtime_class_init initialises the native class before it is used.
		Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Song_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_instrument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, "instrument");
		NativeFieldInfoPtr_song = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, "song");
		NativeFieldInfoPtr_nps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, "nps");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682319);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682320);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682321);
		NativeMethodInfoPtr_GetClip_Public_Static_AudioClip_SR_NoteInstrument_Int32_SR_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682322);
		NativeMethodInfoPtr_OctaveCount_Public_Static_Int32_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682323);
		NativeMethodInfoPtr_GetSoundData_Private_Static_InstrumentSoundData_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682324);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr, 100682326);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also goes through here after allocating.
	/// </summary>
	public Input_Song_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Song_NodeData>.NativeClassPtr));

	public unsafe SR_NoteInstrument instrument
	{
		get
		{
			// The field offset is looked up on each read, then SR_NoteInstrument is read straight
			// from the native object's memory.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument));
			return *(SR_NoteInstrument*)(void*)num;
		}
		// A plain store with no write barrier, because the field holds a value and not an object
		// reference.
		set
		{
			*(SR_NoteInstrument*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instrument)) = value;
		}
	}

	public unsafe string song
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song));
			// The stored native string pointer is converted into a new managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new string reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float nps
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nps));
			// Reads the float directly. The setter writes it the same way, without a barrier,
			// since no reference is involved.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nps)) = value;
		}
	}
}
