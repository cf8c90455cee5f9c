/*
 * Lets managed code use a native IL2CPP input-node data object through a wrapper. Each member
 * turns this wrapper into its native pointer, calls into the runtime, and rethrows any native
 * exception the runtime reports as a managed exception. The static constructor stores the class
 * pointer, the field handle for value and every method handle in static fields. It must therefore
 * finish before any other member runs. The overridden methods first find the override for the
 * object's runtime class, while the Value, CustomType and constructor calls invoke their stored
 * handles directly.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_CustomObject_Background_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303116, XrefRangeEnd = 303123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The returned pointer is discarded; the call is made so that a wrapper with no native
			// object fails here, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes any native exception into this slot, which stays zero
			// on success, so the check after the call throws only when the native code failed.
			IntPtr intPtr = IntPtr.Zero;
			// The argument array on the stack has one slot because DrawNode takes one parameter; a
			// null nodeInstance is passed as a zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The handle is resolved against this object's runtime class, so an override in a
			// native subclass runs instead of this class's DrawNode.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303123, XrefRangeEnd = 303126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// InternalReadNode uses the same dispatch: the override for the object's actual class
			// is found first, then invoked with nodeInstance as its only argument.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303126, XrefRangeEnd = 303130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
			// Execute takes no parameters, so null is passed instead of an argument array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the CPId boxed; unboxing gives a pointer to the struct data, and
			// dereferencing it copies the value out.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(num);
		}

		public virtual unsafe Id Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter handle is invoked without a virtual lookup, so the getter bound to
				// this class runs whatever the object's native subclass is.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Id*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Id value
		{
			get
			{
				// The Id is read straight from object memory at the object's address plus the
				// field offset; for example, an object at address A with offset 0x10 yields the Id
				// stored at A+0x10. No runtime call is made, so no exception check follows.
				return *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The runtime Type is built from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This constructor only wraps an existing native pointer; it neither allocates memory nor
		/// runs the native constructor.
		/// </summary>
		public Input_CustomObject_Background_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe CustomItemType CustomType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Like Value, this getter invokes its handle directly and unboxes the returned
				// CustomItemType into a copy.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CustomItemType*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303130, XrefRangeEnd = 303133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			NodeData result;
			// A zero pointer means the native Clone returned null, so the method returns managed
			// null rather than a wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The clone is wrapped as the base type NodeData, whatever the native class of the
				// returned object.
				result = new NodeData(num2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Input_CustomObject_Background_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_new only allocates the object, so the native parameterless constructor
			// must be invoked explicitly to initialise it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Input_CustomObject_Background_NodeData()
		{
			// The class is found first, by assembly, namespace and name, because every later field
			// and method lookup needs this pointer.
			Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomObject_Background_NodeData");
			// Runs the native class's static initialisation before any of its members are used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, "value");
			// Method handles are looked up by metadata token on this class pointer, so each one is
			// bound to a member declared by this class.
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100681996);
			NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100681997);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100681998);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100681999);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100682000);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100682001);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Background_NodeData>.NativeClassPtr, 100682002);
		}

		/// <summary>
		/// Set once in the static constructor and read on every access to value to get the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
