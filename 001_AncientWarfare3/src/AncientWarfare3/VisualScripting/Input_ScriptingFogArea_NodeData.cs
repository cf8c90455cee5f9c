/*
 * Wraps a native input node that holds a ScriptingId and a reference to a runtime fog-area
 * interface, addressing them through the object's native pointer. The field properties work
 * directly on native memory at offsets resolved in the static constructor. Drawing, reading,
 * executing and cloning resolve the override on the object's native class before invoking it.
 * GetRefId and SetRef instead invoke their stored handles directly. Every call hands back any
 * native exception through exc, and that exception is rethrown before a result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_ScriptingFogArea_NodeData : InputNodeData
{
	/// <summary>
	/// ScriptingId is a struct, so the getter copies it out of the native field and the setter
	/// overwrites the field's bytes in place. Changing a member on the returned copy does not touch
	/// the native object.
	/// </summary>
	public unsafe ScriptingId value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(ScriptingId*)(void*)intPtr;
		}
		set
		{
			*(ScriptingId*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_ScriptingFogAreaInterface runtimeInterface
	{
		get
		{
			// The native field stores a pointer to the interface object, and that pointer is read
			// here first.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field yields null. Otherwise a new wrapper is built around the pointer on
			// every read, so wrappers are not shared between reads.
			return (intPtr2 != IntPtr.Zero) ? new AncientWarfare3.VisualScripting.Runtime.SR_ScriptingFogAreaInterface(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference the
			// runtime's collector must track. A raw pointer write, as used for value, would bypass
			// that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor. The properties and methods below read
	/// them without checking, so they rely on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	/// <summary>
	/// Holds the handle for GetRefId. Like the other Final_New handles in this class, it is invoked
	/// directly instead of through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303246, XrefRangeEnd = 303256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packs the nodeInstance pointer into the one-entry argument array that
		// il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass is the one that runs.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303256, XrefRangeEnd = 303259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// Follows the same steps as DrawNode, with nodeInstance as the only argument and dispatch
		// going through the object's native class.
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
		// The boxed CPId returned by the call is unboxed, and its data is copied into the managed
		// return value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
	}

	[CallerCount(2)]
	public unsafe virtual ScriptingId GetRefId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the stored handle directly with no virtual lookup and no arguments.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ScriptingId comes back boxed, and unboxing gives the address its value is read from.
		// The result is a copy, independent of the value field.
		return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(methodInfo);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303259, XrefRangeEnd = 303273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetRef(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The GameObject's native pointer is the single argument passed to the native SetRef.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// Invoked directly through its stored handle, like GetRefId, so the implementation bound
		// to this class runs regardless of subclass.
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303273, XrefRangeEnd = 303276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = methodInfo;
		// Wraps the clone as plain NodeData rather than as this class, so value and
		// runtimeInterface are not available on the result without rewrapping. A zero pointer
		// becomes null.
		return (intPtr != IntPtr.Zero) ? new NodeData(intPtr) : null;
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Both steps are needed for a fully built native instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_ScriptingFogArea_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_ScriptingFogArea_NodeData()
	{
		// The class is found by assembly, namespace and name. Its handle has to be stored before
		// the lookups below, since each of them takes it.
		Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ScriptingFogArea_NodeData");
		// Ensures the native class's static state is initialised before any field offset or method
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, "runtimeInterface");
		// Methods are resolved by metadata token within this class, each into its own handle.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682040);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682041);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682042);
		NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682043);
		NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682044);
		NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682045);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr, 100682047);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor. Clone
	/// and the runtimeInterface getter build wrappers this way.
	/// </summary>
	public Input_ScriptingFogArea_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class, derived from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ScriptingFogArea_NodeData>.NativeClassPtr));
}
