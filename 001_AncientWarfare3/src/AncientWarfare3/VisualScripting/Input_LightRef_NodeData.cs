/*
 * Exposes a native IL2CPP visual-scripting node object to managed code through a proxy that holds
 * only the native object's pointer. The static constructor runs before any member is used. It
 * finds the native class by name, gets handles for its two fields by name, and gets handles for
 * its methods by metadata token. Each method passes this object's pointer and its arguments to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The two properties
 * read and write native memory directly, at field offsets the runtime supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_LightRef_NodeData : InputNodeData
{
	/// <summary>
	/// The field handles are looked up by name in the static constructor, and the property
	/// accessors turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

	/// <summary>
	/// Each method handle is resolved once by metadata token in the static constructor, and the
	/// matching method below passes it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303442, XrefRangeEnd = 303452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of nodeInstance, which
		// is the only parameter the native method receives.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The method is looked up virtually on the runtime object, so an override in a native
		// subclass runs in place of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// When the call throws, the runtime writes a native exception object into intPtr, and this
		// line rethrows it as a managed exception; each invoke in this class is followed by this
		// check.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303452, XrefRangeEnd = 303455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed; unbox yields a pointer to the payload, and
		// the CPId is copied out from it.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	public virtual unsafe ScriptingId GetRefId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		// The stored handle is invoked as it is, with no per-object virtual lookup, unlike
		// DrawNode, InternalReadNode, Execute and Clone.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ScriptingId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303455, XrefRangeEnd = 303469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetRef(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj2 = stackalloc void*[1];
		*(IntPtr*)obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// SetRef also calls its stored handle directly, passing the GameObject's native pointer as
		// the single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303469, XrefRangeEnd = 303472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NodeData result;
		// A zero pointer is a native null. Any other result is wrapped as a plain NodeData proxy,
		// not as this subclass, even if the native clone has the subclass type.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new NodeData(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The chained constructor first allocates a native instance of this class, and then the native
	/// parameterless constructor runs on it; the static constructor has already resolved that
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_LightRef_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Input_LightRef_NodeData()
	{
		// Looks up the class by assembly, namespace and name, then runs native static
		// initialization before any field or method handle is taken from it.
		Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_LightRef_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, "runtimeInterface");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682094);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682095);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682096);
		NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682097);
		NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682098);
		NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682099);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr, 100682101);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other proxies in
	/// this file are built through this path.
	/// </summary>
	public Input_LightRef_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_LightRef_NodeData>.NativeClassPtr));

	public unsafe ScriptingId value
	{
		get
		{
			// The field offset is fetched from the runtime on each get and added to the object's
			// base address, and the ScriptingId is copied out of native memory.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(ScriptingId*)intPtr;
		}
		// The struct is written directly into the object's native memory, with no write barrier,
		// because the field holds the value inline.
		set
		{
			*(ScriptingId*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_LightInterface runtimeInterface
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
			// The field holds a native object pointer. Zero maps to null; otherwise each get
			// creates a new proxy, so two gets return different managed objects for the same
			// native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AncientWarfare3.VisualScripting.Runtime.SR_LightInterface result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new AncientWarfare3.VisualScripting.Runtime.SR_LightInterface(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the native collector
			// sees the new pointer; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
