/*
 * Lets managed code call a native IL2CPP class's node-drawing, execution and construction methods.
 * A static constructor resolves the native class and three method handles once. Instance members
 * hand this object's native pointer, and for DrawNode one argument pointer, to
 * il2cpp_runtime_invoke using those handles. Native exceptions are returned through an out pointer
 * and rethrown in managed code right after each call. Execute unboxes its native result into a
 * CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Unit_GetPosition_MethodNodeData : NodeData
	{
		/// <summary>
		/// Filled by the static constructor; used in turn by DrawNode, Execute and the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310967, XrefRangeEnd = 310972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The runtime expects an array of argument pointers, so nodeInstance's native pointer
			// goes into a one-element stack buffer; null becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// Fetching the method from the object's runtime class dispatches to any native
			// override of DrawNode.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			// val holds a native exception pointer when the call threw; a nonzero value is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310972, XrefRangeEnd = 310998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Execute has no parameters, so the argument array is null.
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The returned object is a boxed CPId; its unboxed payload is read through a pointer
			// and returned as a copy.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates the native object first, so that the pointer constructor can wrap it, then
		/// calls the native constructor through its stored handle without virtual lookup.
		/// </summary>
		[CallerCount(49)]
		public unsafe Unit_GetPosition_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before first use; the class has to be resolved and initialized before its method
		/// handles can be looked up by token.
		/// </summary>
		static Unit_GetPosition_MethodNodeData()
		{
			Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetPosition_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr, 100683251);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr, 100683252);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr, 100683253);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public Unit_GetPosition_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Makes a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetPosition_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
