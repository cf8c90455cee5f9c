/*
 * Lets managed code call a native IL2CPP class's node-drawing, execution and construction methods.
 * The static constructor looks up the native class and three method handles once. Each instance
 * member then sends this object's native pointer and its arguments to il2cpp_runtime_invoke
 * through one of those handles. Any native exception comes back through an out pointer and is
 * rethrown as a managed one straight after the call. Execute copies the native result out as a
 * CPId value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class MovableObject_GetRotation_MethodNodeData : NodeData
	{
		/// <summary>
		/// Method handles set once by the static constructor: the first is used by DrawNode, the
		/// next by Execute and the last by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310936, XrefRangeEnd = 310941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The native call takes its arguments as an array of pointers, so nodeInstance's
			// native pointer goes into a one-slot stack buffer; a null nodeInstance becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// The method is looked up on the object's runtime class, so a native override of
			// DrawNode runs instead of this class's own entry.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			// il2cpp_runtime_invoke puts any native exception into val; a nonzero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310941, XrefRangeEnd = 310967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns CPId boxed; unboxing gives a pointer to its payload, and
			// dereferencing it copies the value out to the caller.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it through the stored handle, with no virtual lookup.
		/// </summary>
		[CallerCount(49)]
		public unsafe MovableObject_GetRotation_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer must be found and initialized
		/// before the method handles can be looked up from it by token.
		/// </summary>
		static MovableObject_GetRotation_MethodNodeData()
		{
			Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_GetRotation_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683248);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683249);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683250);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor.
		/// </summary>
		public MovableObject_GetRotation_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_GetRotation_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
