/*
 * Gives managed code access to a native IL2CPP effect-input node data object by forwarding each
 * member to the runtime through the object's native pointer. A native exception reported by any
 * runtime call is rethrown as a managed exception. Every method, getter and field handle comes
 * from static fields that the static constructor fills. The class pointer is resolved first
 * because every other lookup depends on it. DrawNode, InternalReadNode, Execute and Clone dispatch
 * through the object's runtime class, while value reads and writes native memory directly.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_CustomObject_Effect_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303099, XrefRangeEnd = 303106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded; the call exists so that a wrapper without a native object
			// fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot receives the native exception pointer and stays zero when the call
			// succeeds, so the check after the call throws only on failure.
			IntPtr intPtr = IntPtr.Zero;
			// There is one argument slot for the single nodeInstance parameter; a null node
			// becomes a zero pointer and is not rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup picks the DrawNode override belonging to the object's actual
			// native class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303106, XrefRangeEnd = 303109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The same dispatch as in DrawNode is used here, so a subclass's InternalReadNode
			// override runs with nodeInstance as its only argument.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303109, XrefRangeEnd = 303113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
			// No argument array is needed because Execute has no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed CPId returned by the runtime is unboxed, and its struct data is copied out
			// by dereferencing.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(num);
		}

		public virtual unsafe Id Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The handle is invoked directly with no virtual lookup, so a native subclass
				// cannot change which getter runs here.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Id*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Id value
		{
			get
			{
				// The field is reached at the object address plus an offset looked up on each
				// access; an offset of 0x10 on an object at A reads the Id at A+0x10. Since no
				// runtime call is made, there is no exception check.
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
				// The Type comes from the class pointer that the static constructor stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This constructor wraps a native pointer that already exists, without allocating or
		/// calling any native constructor.
		/// </summary>
		public Input_CustomObject_Effect_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe CustomItemType CustomType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter is called directly through its handle, and the boxed CustomItemType
				// it returns is unboxed into a copy.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CustomItemType*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303113, XrefRangeEnd = 303116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num2 = num;
			NodeData result;
			// A zero pointer from the native Clone becomes managed null instead of a wrapper
			// around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is typed as the base NodeData whatever native class the clone has.
				result = new NodeData(num2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Input_CustomObject_Effect_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The chained constructor only allocates the native object, so the native
			// parameterless constructor is invoked here to initialise it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Input_CustomObject_Effect_NodeData()
		{
			// This lookup must come first, since every later field and method handle is read from
			// this class pointer.
			Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomObject_Effect_NodeData");
			// Triggers the native class's static initialisation before the wrapper uses any
			// member.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, "value");
			// Each method handle is resolved by metadata token against this class, which binds it
			// to this class's own declaration.
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681989);
			NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681990);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681991);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681992);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681993);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681994);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomObject_Effect_NodeData>.NativeClassPtr, 100681995);
		}

		/// <summary>
		/// This handle is set once in the static constructor and used on every access to value to
		/// find the field's offset.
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
