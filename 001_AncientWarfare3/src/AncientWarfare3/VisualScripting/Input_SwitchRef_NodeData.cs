/*
 * Wraps a native IL2CPP object for a visual-scripting input node that stores a ScriptingId in its
 * "value" field and a reference to an SR_SwitchInterface. The static constructor resolves the
 * native class, both field handles and the method handles once, and every later call depends on
 * them. Each method puts its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The two properties
 * skip method calls and read or write the fields in native memory at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_SwitchRef_NodeData : InputNodeData
{
	/// <summary>
	/// Handle for the native "value" field. The value property passes it to il2cpp_field_get_offset
	/// to find where the ScriptingId sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	/// <summary>
	/// Handle for the native "runtimeInterface" reference field, used by the runtimeInterface
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_runtimeInterface;

	/// <summary>
	/// Method handles from here down are looked up by metadata token in the static constructor, and
	/// each wrapper passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

	private static readonly nint NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

	private static readonly nint NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303352, XrefRangeEnd = 303362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The result is thrown away. The call only makes a wrapper with no native pointer fail
		// here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This one-slot argument array holds nodeInstance's pointer. It is converted with
		// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's DrawNode runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SwitchRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc is set only if the native call threw. In that case the native exception is raised
		// here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303362, XrefRangeEnd = 303365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Uses the same virtual lookup as DrawNode, so the native class's own override of
		// InternalReadNode is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SwitchRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SwitchRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The CPId comes back boxed. Unboxing gives a pointer to its contents, and the struct is
		// copied out from there.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	public virtual unsafe ScriptingId GetRefId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The resolved method is invoked directly, without the virtual lookup that the overrides
		// above use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_SwitchRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed ScriptingId result is unboxed and copied out by value.
		return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303365, XrefRangeEnd = 303379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRef(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Like GetRefId, this is a direct call with no virtual lookup. A null obj is passed as
		// whatever Il2CppObjectBaseToPtr returns for it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_SwitchRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303379, XrefRangeEnd = 303382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SwitchRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero native result maps to null. Any other result is wrapped as a plain NodeData, not
		// as this subclass, so a managed type check for Input_SwitchRef_NodeData on it would fail.
		return (intPtr != IntPtr.Zero) ? new NodeData(pointer) : null;
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object, then the body runs
	/// the native constructor on it. Native fields keep their defaults until the invoke on the line
	/// below completes.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_SwitchRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_SwitchRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_SwitchRef_NodeData()
	{
		// The class is found by assembly, namespace and type name. Every handle below depends on
		// this pointer, so it has to be set first.
		Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_SwitchRef_NodeData");
		// Initialises the native class before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr);
		Input_SwitchRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, "value");
		Input_SwitchRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, "runtimeInterface");
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682070);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682071);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682072);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682073);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682074);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682075);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682076);
		Input_SwitchRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr, 100682077);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The default constructor chains here
	/// after allocating.
	/// </summary>
	public Input_SwitchRef_NodeData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_SwitchRef_NodeData>.NativeClassPtr));
		}
	}

	public unsafe ScriptingId value
	{
		get
		{
			// The field address is the native object base plus the field offset. The ScriptingId
			// is returned as a copy, so changing the returned struct leaves the native field
			// unchanged unless it is assigned back through the setter.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Input_SwitchRef_NodeData.NativeFieldInfoPtr_value));
			return *(ScriptingId*)value;
		}
		set
		{
			*(ScriptingId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Input_SwitchRef_NodeData.NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_SwitchInterface runtimeInterface
	{
		get
		{
			// The field holds an object pointer, so this reads the address at the field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Input_SwitchRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise each read builds a new managed wrapper, so
			// two reads give distinct objects for the same native reference.
			return (intPtr != IntPtr.Zero) ? new AncientWarfare3.VisualScripting.Runtime.SR_SwitchInterface(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so the collector sees the
			// new reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Input_SwitchRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
