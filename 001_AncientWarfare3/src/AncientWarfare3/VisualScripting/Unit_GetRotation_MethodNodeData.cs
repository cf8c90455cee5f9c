/*
 * Lets managed code call a native IL2CPP class's node-drawing, execution and construction methods.
 * The static constructor finds the native class and stores three method handles. Each instance
 * call passes this object's native pointer and any argument pointers to il2cpp_runtime_invoke with
 * the matching handle. It then rethrows any native exception that came back through an out
 * pointer. Execute copies its boxed native result out as a CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Unit_GetRotation_MethodNodeData : NodeData
	{
		/// <summary>
		/// Handles cached by the static constructor, read by DrawNode, Execute and the
		/// parameterless constructor in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310998, XrefRangeEnd = 311003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Arguments travel as an array of pointers; the single slot holds nodeInstance's
			// native pointer, or zero when nodeInstance is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// The method is resolved on the object's actual class, so a native override of
			// DrawNode is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			// A nonzero val from il2cpp_runtime_invoke is a native exception and is rethrown here
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311003, XrefRangeEnd = 311029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// No parameters, so a null argument array is passed.
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing the returned object gives the address of its CPId payload; dereferencing
			// copies the value to the caller.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor directly through its handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe Unit_GetRotation_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The class pointer has to be found and initialized before the method handles can be
		/// looked up from it by token.
		/// </summary>
		static Unit_GetRotation_MethodNodeData()
		{
			Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetRotation_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr, 100683254);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr, 100683255);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr, 100683256);
		}

		/// <summary>
		/// Binds to an already constructed native object; no native constructor runs.
		/// </summary>
		public Unit_GetRotation_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns a runtime type object for the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetRotation_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
