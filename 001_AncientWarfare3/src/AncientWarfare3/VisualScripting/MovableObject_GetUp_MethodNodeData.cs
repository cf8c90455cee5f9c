/*
 * Lets managed code call a native IL2CPP class's node-drawing, execution and construction methods.
 * Its static constructor finds the native class and caches three method handles. Each method below
 * passes this object's native pointer, plus any argument pointers, to il2cpp_runtime_invoke with
 * one of those handles. After each call, a native exception reported through an out pointer is
 * rethrown in managed code. Execute returns its native result unboxed as a CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class MovableObject_GetUp_MethodNodeData : NodeData
	{
		/// <summary>
		/// Set once in the static constructor; DrawNode, Execute and the parameterless constructor
		/// each read their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310905, XrefRangeEnd = 310910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Arguments go to the runtime as an array of pointers; this one-slot stack buffer
			// holds nodeInstance's native pointer, which is zero for a null nodeInstance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// Resolving the method against the object's actual class lets a native override of
			// DrawNode take effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			// A nonzero val means the native call threw; it is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310910, XrefRangeEnd = 310936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// No parameters, so no argument array is needed.
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The result comes back boxed; unbox gives the address of the CPId payload, which is
			// read and returned as a copy.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a native object, binds this wrapper to it through the pointer constructor, then
		/// invokes the native constructor directly through its handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe MovableObject_GetUp_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The class pointer must be resolved and initialized first, because each method handle is
		/// found by token on that class.
		/// </summary>
		static MovableObject_GetUp_MethodNodeData()
		{
			Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_GetUp_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr, 100683245);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr, 100683246);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr, 100683247);
		}

		/// <summary>
		/// Binds to an existing native object; its native constructor is not run again.
		/// </summary>
		public MovableObject_GetUp_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_GetUp_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
