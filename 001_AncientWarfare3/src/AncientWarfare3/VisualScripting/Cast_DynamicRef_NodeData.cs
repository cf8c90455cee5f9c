/*
 * Wraps a native visual-scripting node that carries an output DataType stored in the native object
 * and a static delegate that maps a NodeConnectionPoint to a DataType. The static constructor
 * resolves the class, both fields and five methods once; afterwards the fields are read and
 * written in native memory, and the methods are forwarded through the runtime invoke. DrawNode,
 * InternalReadNode, Execute and Clone are each resolved against the object's virtual table, so
 * native overrides take effect. The nested class __c holds a static instance field and one method
 * whose signature matches the delegate. Its class is found through the outer class pointer, so
 * that pointer must be set first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_DynamicRef_NodeData : NodeData
{
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.Cast_DynamicRef_NodeData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor is called directly by its method pointer, after the chained
			// constructor has allocated the object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295898, XrefRangeEnd = 295925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DataType __cctor_b__7_0(NodeConnectionPoint ncp)
		{
			// The converted pointer is discarded; the call serves only as a guard on the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ncp);
			// Unlike the outer class's methods, this one is invoked directly by its stored
			// pointer, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The DataType comes back boxed, so it is unboxed only after the exception check has
			// run.
			return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static field holds an object pointer, which is copied into the local before
				// wrapping.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer means the native field is unset, and the getter returns null
				// rather than wrapping it.
				return (intPtr != (IntPtr)0) ? new __c(intPtr) : null;
			}
			set
			{
				// The setter stores the raw native pointer of the value, so the native field then
				// refers to the same object that the managed wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0;

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so
			// Cast_DynamicRef_NodeData's class pointer must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static field is found by its name, while the two methods below are found by
			// metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680854);
			NativeMethodInfoPtr___cctor_b__7_0_Internal_DataType_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680855);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe DataType cOut
	{
		get
		{
			// The offset is looked up from the field handle on each access, then added to the
			// object's base address; for example, an offset of 16 would read the DataType 16 bytes
			// past the object start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut));
			// The value is read straight from native memory, with no runtime invoke and so no
			// native exception path.
			return *(DataType*)(void*)value;
		}
		set
		{
			*(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOut)) = value;
		}
	}

	public unsafe static Il2CppSystem.Func<NodeConnectionPoint, DataType> inputTypeFetch
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputTypeFetch, &value);
			// A zero pointer means no delegate is stored, and the getter returns null; otherwise a
			// new managed wrapper is made around the same native delegate on each read.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Func<NodeConnectionPoint, DataType>(value) : null;
		}
		set
		{
			// The native static field is set to the value's object pointer, which replaces the
			// delegate for every instance, since the field is static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputTypeFetch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, not offsets, are cached; the cOut accessors ask the runtime for the offset at
	/// each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cOut;

	private static readonly IntPtr NativeFieldInfoPtr_inputTypeFetch;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295925, XrefRangeEnd = 295944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295944, XrefRangeEnd = 295947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// InternalReadNode is protected on the native side but is still resolved through the
		// virtual table, so a derived native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295947, XrefRangeEnd = 295968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Execute returns a boxed CPId, which is read by unboxing once the exception check has
		// passed.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295968, XrefRangeEnd = 295971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object pointer is kept as a native integer for the wrapper constructor
		// below.
		nint pointer = (nint)intPtr2;
		// A zero pointer gives null; any other pointer is wrapped as a plain NodeData, so the
		// managed type is NodeData whatever native class the copy has.
		return (NodeData)((intPtr2 == IntPtr.Zero) ? null : new NodeData(pointer));
	}

	[CallerCount(0)]
	public unsafe Cast_DynamicRef_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs directly on the newly allocated object, and any exception it
		// raises is rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_DynamicRef_NodeData()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// of them reads it.
		Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_DynamicRef_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr);
		// The fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, "cOut");
		NativeFieldInfoPtr_inputTypeFetch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, "inputTypeFetch");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, 100680847);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, 100680848);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, 100680849);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, 100680850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr, 100680851);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does for its result, without running a native
	/// constructor.
	/// </summary>
	public Cast_DynamicRef_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_DynamicRef_NodeData>.NativeClassPtr));
}
