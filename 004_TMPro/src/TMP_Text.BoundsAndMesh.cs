/*
 * Forwards TMP_Text's bounds, mesh, special-character, linked-text and update methods from managed
 * code into the IL2CPP runtime. Each method takes the same path: it gets this object's native
 * pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * method-info pointer, rethrows any native exception, and then converts the result back to a
 * managed value. Virtual members first look up the override for the object's runtime class, while
 * non-virtual members invoke their stored pointer directly. The only state these methods read is
 * the object itself and the method-info pointers.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.TextCore;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_Text : MaskableGraphic
{
	/// <summary>
	/// Looks up this object's native override of the compound-bounds method and invokes it with no
	/// arguments. The boxed Bounds result is unboxed and dereferenced, which copies the struct into
	/// a managed value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Bounds GetCompoundBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCompoundBounds_Protected_Virtual_New_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This check runs before the result is unboxed, so a failed call surfaces as a managed
		// exception instead of a read from a missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Bounds*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as GetCompoundBounds, but the unboxed result is read
	/// as a Rect.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Rect GetCanvasSpaceClippingRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCanvasSpaceClippingRect_Internal_Virtual_New_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Rect*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This member is non-virtual, so the stored method pointer is invoked directly and the
	/// override lookup used by the virtual members is skipped.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 709993, RefRangeEnd = 710001, XrefRangeStart = 709986, XrefRangeEnd = 709993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds GetTextBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextBounds_Protected_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Bounds*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The managed string is converted to a native string and passed as the only argument to the
	/// resolved virtual method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe TMP_TextInfo GetTextInfo(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stack-allocated slot lives only for this call, which is all il2cpp_runtime_invoke
		// needs in order to read the argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextInfo_Public_Virtual_New_TMP_TextInfo_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise a new managed TMP_TextInfo wrapper is created on
		// each call, so two calls give distinct wrapper objects.
		return (obj != IntPtr.Zero) ? new TMP_TextInfo(obj) : null;
	}

	/// <summary>
	/// This is a void virtual call, so after invoking the resolved override only the exception
	/// check remains and there is no result to convert.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void ComputeMarginSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ComputeMarginSize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument slot holds a pointer to the unboxed data of state, which is the form
	/// il2cpp_runtime_invoke takes for value-type arguments. The int result comes back boxed and is
	/// unboxed here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 710076, RefRangeEnd = 710079, XrefRangeStart = 710071, XrefRangeEnd = 710076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RestoreWordWrappingState(WordWrapState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreWordWrappingState_Protected_Int32_WordWrapState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This is a non-virtual call with no arguments and no result, so only the exception check
	/// follows the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710236, RefRangeEnd = 710238, XrefRangeStart = 710186, XrefRangeEnd = 710236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDefaultSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaultSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// fontAsset is converted with the plain pointer conversion, while this uses the NotNull
	/// variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710238, XrefRangeEnd = 710240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSpecialCharacters(TMP_FontAsset fontAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fontAsset);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialCharacters_Protected_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same single-argument, non-virtual pattern as GetSpecialCharacters, with the font
	/// asset pointer as the only argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 710277, RefRangeEnd = 710282, XrefRangeStart = 710240, XrefRangeEnd = 710277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetEllipsisSpecialCharacter(TMP_FontAsset fontAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fontAsset);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEllipsisSpecialCharacter_Protected_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same pattern as GetEllipsisSpecialCharacter and differs only in the method-info
	/// pointer that is invoked.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 710303, RefRangeEnd = 710308, XrefRangeStart = 710282, XrefRangeEnd = 710303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetUnderlineSpecialCharacter(TMP_FontAsset fontAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fontAsset);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnderlineSpecialCharacter_Protected_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The override is resolved for the runtime class, so a subclass's native version is the one
	/// that runs.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void DestroySubMeshObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroySubMeshObjects_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is a void virtual call with no arguments, and its only follow-up is the native
	/// exception check.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void ClearMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearMesh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native string result is converted to a managed string after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710336, XrefRangeEnd = 710342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetParsedText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParsedText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// The target component is passed as a pointer, and the boxed bool result is unboxed and
	/// dereferenced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710366, RefRangeEnd = 710368, XrefRangeStart = 710342, XrefRangeEnd = 710366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelfOrLinkedAncestor(TMP_Text targetTextComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetTextComponent);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelfOrLinkedAncestor_Internal_Boolean_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This is a non-virtual void call whose only argument is the target component's pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 710393, RefRangeEnd = 710396, XrefRangeStart = 710368, XrefRangeEnd = 710393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseLinkedTextComponent(TMP_Text targetTextComponent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetTextComponent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLinkedTextComponent_Internal_Void_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The override is resolved for this object's runtime class before invoking, so a subclass's
	/// native version is the one that runs.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void InternalUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalUpdate_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A native object of the TMP_Text class is allocated first and bound to this wrapper through
	/// the pointer constructor. The native constructor is then invoked on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710989, RefRangeEnd = 710991, XrefRangeStart = 710912, XrefRangeEnd = 710989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TMP_Text()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Allocation alone does not run the native constructor body, so this invoke must follow
		// the allocation, and any exception it throws is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
