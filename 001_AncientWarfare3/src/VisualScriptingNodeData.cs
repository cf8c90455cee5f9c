/*
 * Three managed wrapper classes stand in for native objects of the same names in an IL2CPP
 * runtime, and each method body forwards to native code instead of holding logic of its own. Each
 * class's static constructor first resolves its native class and initializes it, then looks up
 * four method handles by metadata token and stores them in private static fields. Instance methods
 * use those handles to find the override on the actual object, invoke it, and turn any native
 * exception into a managed one. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System ;
using UnhollowerBaseLib ;
using UnhollowerBaseLib . Attributes ;
namespace AncientWarfare3 . VisualScripting
{
/// <summary>
/// Wrapper whose state lives entirely in the native object reached through the pointer held by the
/// base class; it has no managed fields of its own.
/// </summary>
[Serializable]
public class Input_Controls_Squad4Key_NodeData : InputNodeData
{
/// <summary>
/// Forwards drawing to the native override for the given node and returns nothing.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305142, XrefRangeEnd = 305152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void DrawNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	// The runtime invoke call takes an array of pointers with one slot per parameter, so a single
	// stack slot is enough here; it only lives for the duration of this call.
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	// The handle cached in the static constructor is resolved against the runtime object, so an
	// override in a native subclass runs instead of this class's own body.
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	// The exception pointer is passed by reference and starts as zero, and only a non-zero value
	// after the call is rethrown here as a managed exception.
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Same forwarding pattern as DrawNode, but it uses the handle for the native read method; this one
/// has no cached-scan attribute.
/// </summary>
[CallerCount(0)]
public override unsafe void InternalReadNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305152, XrefRangeEnd = 305158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe CPId Execute()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	// Execute takes no parameters, so a null argument array is passed rather than an empty
	// allocation.
	IntPtr* args = null;
	IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// The runtime returns the value-type result boxed as an object; unboxing yields a pointer to
	// its data, which is dereferenced to return a CPId.
	return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
}
[CallerCount(0)]
public unsafe Input_Controls_Squad4Key_NodeData()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr))
{
	IntPtr exception = default(IntPtr);
	// Runs the native parameterless constructor on the freshly allocated object; without it the
	// object keeps only its zeroed allocation state.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
static Input_Controls_Squad4Key_NodeData()
{
	// The class is found by assembly file, namespace and name, and every later lookup depends on
	// this pointer, so it must be set first.
	Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Squad4Key_NodeData");
	// Runs the native class's static initialization before any of its methods are looked up or
	// invoked.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr);
	// Each handle comes from the class pointer plus a metadata token; the four tokens used by this
	// class are consecutive.
	NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr, 100682487);
	NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr, 100682488);
	NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr, 100682489);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr, 100682490);
}
/// <summary>
/// Method handles are written once by the static constructor and read by every instance call; each
/// wrapper class declares its own set, so they are not shared across the three classes.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Exposes the runtime type object for the native class, built from the class pointer stored above.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_Squad4Key_NodeData>.NativeClassPtr));
/// <summary>
/// Wraps an existing native object without allocating or running the native constructor; the public
/// constructor also ends up here.
/// </summary>
public Input_Controls_Squad4Key_NodeData(IntPtr pointer)
	: base(pointer)
{
}
}
/// <summary>
/// Same wrapper shape as the previous class, bound to a different native class and to its own
/// method tokens.
/// </summary>
[Serializable]
public class Input_Controls_Squad5Key_NodeData : InputNodeData
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305158, XrefRangeEnd = 305168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void DrawNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	// Resolves DrawNode through this class's own cached handle, so any override on the runtime
	// object is still honored.
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
public override unsafe void InternalReadNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	// Uses the read-method handle looked up in this class's static constructor, not the one from
	// the previous class.
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305168, XrefRangeEnd = 305174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe CPId Execute()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = null;
	// Returns the boxed value-type result of the native Execute, which is unboxed on the following
	// lines.
	IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// The boxed result is unboxed and dereferenced to return a CPId, as in the previous class.
	return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
}
[CallerCount(0)]
public unsafe Input_Controls_Squad5Key_NodeData()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr))
{
	IntPtr exception = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
static Input_Controls_Squad5Key_NodeData()
{
	// Same resolution order: class pointer first, then initialization, then token lookups that
	// depend on it.
	Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Squad5Key_NodeData");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr);
	// The tokens here continue directly from those used by the previous class.
	NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr, 100682491);
	NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr, 100682492);
	NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr, 100682493);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr, 100682494);
}
private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_Squad5Key_NodeData>.NativeClassPtr));
/// <summary>
/// Binds the wrapper to an existing native object without running any native code.
/// </summary>
public Input_Controls_Squad5Key_NodeData(IntPtr pointer)
	: base(pointer)
{
}
}
/// <summary>
/// Third wrapper with the same structure, bound to another native class and token range.
/// </summary>
[Serializable]
public class Input_Controls_SquadBackKey_NodeData : InputNodeData
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305174, XrefRangeEnd = 305184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void DrawNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	// Virtual dispatch on the runtime object picks up native overrides before invoking.
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
public override unsafe void InternalReadNode(BaseNode nodeInstance)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = stackalloc IntPtr[1];
	*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
	// A native exception raised inside the read method surfaces through the check on the next
	// line.
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305184, XrefRangeEnd = 305190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe CPId Execute()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = default(IntPtr);
	IntPtr* args = null;
	// No arguments are passed; the result comes back as a boxed value.
	IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// Returns the CPId read from the unboxed result.
	return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
}
[CallerCount(0)]
public unsafe Input_Controls_SquadBackKey_NodeData()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr))
{
	IntPtr exception = default(IntPtr);
	// Runs the native constructor on the newly allocated object after the wrapper has been bound
	// to it.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
static Input_Controls_SquadBackKey_NodeData()
{
	// Resolves this class by name before the four token lookups below, which depend on the
	// pointer.
	Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_SquadBackKey_NodeData");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr);
	// The tokens continue the sequence from the previous class.
	NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr, 100682495);
	NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr, 100682496);
	NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr, 100682497);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr, 100682498);
}
private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_SquadBackKey_NodeData>.NativeClassPtr));
/// <summary>
/// Wraps an existing native pointer and does no allocation of its own.
/// </summary>
public Input_Controls_SquadBackKey_NodeData(IntPtr pointer)
	: base(pointer)
{
}
}
}
