/*
 * Wraps a node-data object that lives in the IL2CPP runtime, holding only its native pointer. The
 * two properties read and write the native object's memory at field offsets that the static
 * constructor looks up once. Each method passes its arguments as native pointers to
 * il2cpp_runtime_invoke, then rethrows any exception reported through the exc out value. The
 * static constructor must resolve the class, field and method handles before any member is used,
 * and C# runs it before the first access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_ScriptRef_NodeData : InputNodeData
{
	/// <summary>
	/// Reads and writes the native uint field in place at base.Pointer plus the field's offset. No
	/// copy is held on the managed side, so native code sees a write at once.
	/// </summary>
	public unsafe uint value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.RuntimeScript runtimeScript
	{
		get
		{
			// The native field holds a pointer to another native object. The getter reads that
			// pointer and builds a new wrapper on each call, so two reads give two distinct
			// wrapper instances over the same native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeScript));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the native field maps to null rather than to a wrapper around
			// nothing.
			return (intPtr2 != IntPtr.Zero) ? new AncientWarfare3.VisualScripting.Runtime.RuntimeScript(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field is a managed reference, the store goes through
			// il2cpp_gc_wbarrier_set_field instead of a raw write, so the runtime's garbage
			// collector sees the new reference. The uint value field needs no barrier and is
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These static handles are filled once by the static constructor, and every accessor and
	/// method below depends on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeScript;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_LatePrepare_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303276, XrefRangeEnd = 303282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers. This one-slot stack array
		// carries the pointer for nodeInstance.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's DrawNode runs instead of this class's.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303282, XrefRangeEnd = 303285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// Follows the same forwarding pattern as DrawNode: nodeInstance's pointer is the only
		// argument, and the call is dispatched virtually on the native object.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns CPId as a boxed object. Unboxing yields a pointer to the
		// struct's data, which is copied out as the return value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303285, XrefRangeEnd = 303289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LatePrepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike DrawNode and Execute, this invokes the stored handle directly with no virtual
		// lookup, so the implementation bound to this class runs even on a native subclass
		// instance.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LatePrepare_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303289, XrefRangeEnd = 303292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = methodInfo;
		// The result is wrapped as the base NodeData type, not as Input_ScriptRef_NodeData, so
		// value and runtimeScript are not reachable through it. A zero pointer gives null.
		return (intPtr != IntPtr.Zero) ? new NodeData(intPtr) : null;
	}

	/// <summary>
	/// The chained pointer constructor first allocates a new native object of this class. The
	/// native parameterless constructor then runs on it here, because allocation alone leaves it
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_ScriptRef_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_ScriptRef_NodeData()
	{
		// The class handle must be stored first, because the class-init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ScriptRef_NodeData");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_runtimeScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, "runtimeScript");
		// Methods are looked up by metadata token, while the fields above are looked up by name.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682048);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682049);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682050);
		NativeMethodInfoPtr_LatePrepare_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682051);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr, 100682053);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the object
	/// must already have been built.
	/// </summary>
	public Input_ScriptRef_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Derives the runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ScriptRef_NodeData>.NativeClassPtr));
}
