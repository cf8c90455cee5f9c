/*
 * Wraps a native IL2CPP object of this break node-data type so that managed code can construct it
 * and call its DrawNode and Execute. Each call takes a method pointer cached by the static
 * constructor and runs it through il2cpp_runtime_invoke. The static constructor therefore has to
 * run first: it finds the native class, initializes it, and then fetches the three method pointers
 * by metadata token. Any native exception is written into an out pointer and rethrown as a managed
 * exception after each invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.NestedType;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class ControlFlow_Break_MethodNodeData : NodeData
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297220, XrefRangeEnd = 297227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The override is resolved through the object's virtual table so the most derived native
		// implementation runs, with nodeInstance as the single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Native Execute returns CPId boxed, so the unboxed data pointer is read as a CPId to get
		// the value.
		return *(CPId*)(IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
	}

	/// <summary>
	/// The pointer constructor allocates the native object first, and only then is the native
	/// parameterless .ctor invoked on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe ControlFlow_Break_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr))
	{
		IntPtr arg = default;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ControlFlow_Break_MethodNodeData()
	{
		Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_Break_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr);
		ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr, 100681054);
		ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr, 100681055);
		ControlFlow_Break_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr, 100681056);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ControlFlow_Break_MethodNodeData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_Break_MethodNodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This field and the two below are set only by the static constructor, and each later call
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
