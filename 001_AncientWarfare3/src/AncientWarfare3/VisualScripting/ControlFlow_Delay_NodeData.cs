/*
 * Exposes a visual-scripting node data object that lives in the IL2CPP runtime as a managed class,
 * so each member forwards to native code rather than running logic here. The static constructor
 * resolves the native class, its isCall field and five method handles once, and every wrapper then
 * reuses those handles. DrawNode, Execute and InternalReadNode are looked up on the native
 * object's own vtable, while Call and the constructor invoke their handle directly. The isCall
 * property reads and writes the field's byte straight in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class ControlFlow_Delay_NodeData : NodeData
	{
		/// <summary>
		/// Native field handle for isCall, filled by the static constructor; the property adds this
		/// field's offset to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isCall;

		/// <summary>
		/// Each method handle below is resolved by metadata token in the static constructor and is
		/// not reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296769, XrefRangeEnd = 296774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array holding nodeInstance's native pointer, passed to
			// il2cpp_runtime_invoke as its parameter list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the native
			// object's actual class, so a native subclass's DrawNode runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// il2cpp_runtime_invoke reports a thrown native exception through the ref argument; a
			// non-zero value is rethrown here on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296774, XrefRangeEnd = 296779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Execute takes no arguments, so a null parameter array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the CPId boxed; unboxing yields a pointer to its value, which is
			// dereferenced and copied out.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296779, XrefRangeEnd = 296780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Call()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer_ = default(IntPtr);
			IntPtr* ptr_ = null;
			// Call is invoked straight through its method handle with no vtable lookup, so this
			// class's native Call runs whatever the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref objectPointer_);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer_);
		}

		[CallerCount(49)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe ControlFlow_Delay_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ControlFlow_Delay_NodeData()
		{
			// The class must be found and initialised first, because every field and method handle
			// below is resolved against this class pointer.
			Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_Delay_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_isCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, "isCall");
			// Each token must identify the matching method in the loaded AncientWarfare3.dll,
			// since the wrappers call whatever handle is found here.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, 100680962);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, 100680963);
			NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, 100680964);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, 100680965);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr, 100680966);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as when the
		/// runtime hands back a pointer.
		/// </summary>
		public ControlFlow_Delay_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_Delay_NodeData>.NativeClassPtr));

		public unsafe bool isCall
		{
			get
			{
				// The field offset is fetched on every access and added to the object's native
				// address.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall));
				// The flag is stored as one byte: any non-zero value reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCall)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
