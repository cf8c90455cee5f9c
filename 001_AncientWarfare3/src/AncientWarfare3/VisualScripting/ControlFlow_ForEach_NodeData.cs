/*
 * Gives managed code a handle on a native for-each node data object in the IL2CPP runtime; every
 * member forwards to the native class instead of holding logic here. The static constructor
 * resolves the class, three fields (isRunning, isBreak, cOut) and six method handles once, and all
 * wrappers depend on those handles. DrawNode, InternalReadNode, Execute and Clone dispatch through
 * the native object's vtable, so native overrides apply, while Break and the constructor call
 * their exact handle. The three properties read and write the fields directly in native memory at
 * offsets fetched on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class ControlFlow_ForEach_NodeData : NodeData
	{
		/// <summary>
		/// Native field handles for the three properties, filled by the static constructor and
		/// combined with the object's address on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		private static readonly IntPtr NativeFieldInfoPtr_isBreak;

		private static readonly IntPtr NativeFieldInfoPtr_cOut;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; the wrappers below
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296780, XrefRangeEnd = 296799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array carrying nodeInstance's native pointer as the single
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The handle is first resolved against the native object's vtable, so an override in
			// the object's actual class is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A native exception comes back through the ref argument and is rethrown as a managed
			// exception when non-zero.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296799, XrefRangeEnd = 296802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same vtable dispatch as DrawNode, with nodeInstance as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296802, XrefRangeEnd = 296812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// No arguments, so the parameter array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native result is a boxed CPId; unboxing gives a pointer to its value, which is
			// copied out by dereferencing.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void Break()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer_ = default(IntPtr);
			IntPtr* ptr_ = null;
			// Break is invoked through its exact handle with no vtable lookup, so this class's
			// native Break runs whatever the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref objectPointer_);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer_);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296812, XrefRangeEnd = 296815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// Clone is looked up on the vtable, so a native subclass's override produces the copy.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer means the native Clone returned null, which maps to null; otherwise
			// the result is wrapped as the base NodeData type, not as
			// ControlFlow_ForEach_NodeData, so the for-each members are not reachable through it
			// without converting the reference.
			return (!(intPtr == IntPtr.Zero)) ? new NodeData(intPtr) : null;
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; an exception from
		/// that constructor is rethrown after allocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe ControlFlow_ForEach_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ControlFlow_ForEach_NodeData()
		{
			// The class lookup and initialisation must come first, since every field and method
			// handle below is resolved against this pointer.
			Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_ForEach_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr);
			// Fields are found by name, so each string must match a field declared on the native
			// class.
			NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, "isRunning");
			NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, "isBreak");
			NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, "cOut");
			// Methods are found by metadata token; each token must identify the matching method in
			// the loaded AncientWarfare3.dll.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680967);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680968);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680969);
			NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680970);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680971);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr, 100680972);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public ControlFlow_ForEach_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_ForEach_NodeData>.NativeClassPtr));

		public unsafe bool isRunning
		{
			get
			{
				// The field offset is fetched on each access and added to the object's native
				// address.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
				// Stored as one byte: any non-zero value reads as true, and the setter writes
				// exactly 1 or 0.
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool isBreak
		{
			get
			{
				// Same byte layout as isRunning, at isBreak's own offset.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak));
				return *(byte*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe DataType cOut
		{
			get
			{
				// The address is the object's native pointer plus cOut's offset, fetched on each
				// access.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut));
				// The value is copied raw from native memory, and the setter overwrites those
				// bytes, so DataType's managed layout must match the native field.
				return *(DataType*)value;
			}
			set
			{
				*(DataType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut)) = value;
			}
		}
	}
}
