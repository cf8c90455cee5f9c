/*
 * Exposes a native visual-scripting input node to managed code as a thin proxy that holds a
 * pointer to the native object. The static constructor looks up the native class, its value field
 * and its method handles once, and every member depends on those handles. Each method packs its
 * arguments into a pointer array, runs the native method through the runtime, then rethrows any
 * native exception as a managed one. The nested class gives access to a native nested type whose
 * static fields hold one shared instance and two cached delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// Instances are either created fresh through the parameterless constructor or wrap an existing
/// native object through the pointer constructor, and all state lives on the native side.
/// </summary>
[Serializable]
public class Input_RefDataType_NodeData : InputNodeData
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr));

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so a change made here is seen at
	/// once by native code using the same node.
	/// </summary>
	public new unsafe DataType value
	{
		get
		{
			// The address is the native object's base plus the field offset looked up from the
			// field handle, which requires a live native object behind this wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// Dereferencing copies the DataType bytes out, so changing the returned value does not
			// change the node until it is assigned back.
			return *(DataType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			*(DataType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Virtual dispatch happens on the native side, so an override in a native subclass runs
	/// according to the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 305642, XrefRangeStart = 305559)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// One argument slot is enough because the native method takes only the node instance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The method is looked up on the object's own class each call rather than called through
		// the stored handle directly, which keeps virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// Any native exception is captured in arg during the call and only thrown here, after the
		// runtime call has returned.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 305648, XrefRangeStart = 305642)]
	public override unsafe void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Runs the native read step for the given node, dispatched virtually in the same way as
		// DrawNode.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 305652, XrefRangeStart = 305648)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A null argument array fits because the native method takes no parameters.
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns CPId boxed, so it is unboxed and its bytes copied out as the managed
		// result.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 305655, XrefRangeStart = 305652)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero pointer becomes null, and any other result is wrapped as the base NodeData type,
		// whatever the clone's native class is.
		return (intPtr == (IntPtr)0) ? null : new NodeData(intPtr);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, and only then runs the
	/// native constructor on it, because that constructor needs an existing object to initialize.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_RefDataType_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs once before first use, so every field and method handle below is set before any member
	/// reads it.
	/// </summary>
	static Input_RefDataType_NodeData()
	{
		Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_RefDataType_NodeData");
		// Initializes the native class so its static data is ready before fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, "value");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, 100682548);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, 100682549);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, 100682550);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, 100682551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, 100682552);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public Input_RefDataType_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native value field; the value property turns it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxies the native nested type, whose static fields are reached only through the runtime's
	/// static field calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.Input_RefDataType_NodeData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, so two reads give different
		/// managed objects for the same native instance, and a zero pointer gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				return (obj == (IntPtr)0) ? null : new __c(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached native predicate over DataType, and its reads and writes work like the
		/// shared-instance property above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DataType, bool> __9__1_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &obj);
				return (obj == (IntPtr)0) ? null : new Il2CppSystem.Func<DataType, bool>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached native function from object to string, read and written like the
		/// properties above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, string> __9__1_1
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &obj);
				return (obj == (IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppSystem.Object, string>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 305559, XrefRangeStart = 305554)]
		public unsafe string _DrawNode_b__1_1(Il2CppSystem.Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Input_RefDataType_NodeData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682554);
			NativeMethodInfoPtr__DrawNode_b__1_0_Internal_Boolean_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682555);
			NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682556);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the three native static fields behind the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawNode_b__1_0_Internal_Boolean_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawNode_b__1_1_Internal_String_Object_0;
	}
}
