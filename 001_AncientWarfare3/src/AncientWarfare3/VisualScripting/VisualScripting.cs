/*
 * Wraps native IL2CPP visual-scripting types so that managed code can call into the game's runtime
 * through raw object pointers. Each class resolves its native class handle once, in a static
 * constructor, and then looks up the field and method handles that its members use. Methods pack
 * their arguments into a pointer array and invoke the native method on the wrapped object. Native
 * exceptions are rethrown as managed ones, and a zero return pointer becomes null. Field
 * properties read the object's memory directly at the offset the runtime reports, and writes go
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed handle over a native object that can save its state to an object array and restore
	/// it from one. Every call is forwarded to whatever implementation the native object's class
	/// provides.
	/// </summary>
	public class IStoreStateNode : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles filled in by the static constructor. Each call below depends on these, so
		/// they must not be used before the class is initialised.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StoreState_Public_Abstract_Virtual_New_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_ArrayOf_Object_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type from the class handle stored by the static constructor. The
			// obsolete marker points callers to Il2CppType.Of<T>() instead.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoreStateNode>.NativeClassPtr));
			}
		}
		
		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Object> StoreState()
		{
			// Turns this wrapper into its native pointer. The value is discarded, so the call
			// serves only to stop early when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// StoreState takes no arguments, so the argument array passed to the runtime stays
			// null.
			void** param = null;
			// Resolves the override on the object's actual native class before invoking it, so a
			// derived node's own StoreState runs rather than the declared abstract slot.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreStateNode.NativeMethodInfoPtr_StoreState_Public_Abstract_Virtual_New_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// If the native call threw, exc is non-zero and the exception is raised here as a
			// managed one, before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returnValue;
			// A zero pointer means the native method returned null, so no wrapper is created. Any
			// other pointer is wrapped as an object array without being copied.
			return (returnValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
		}
		
		[CallerCount(0)]
		public virtual unsafe void LoadState(Il2CppReferenceArray<Il2CppSystem.Object> state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the native pointer of state. A
			// null state gives a zero pointer, so the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Dispatches virtually, the same way StoreState does, and passes the stack array as
			// the argument list.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoreStateNode.NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must run before any call: the class handle is stored first, because both method lookups
		/// read it.
		/// </summary>
		static IStoreStateNode()
		{
			Il2CppClassPointerStore<IStoreStateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IStoreStateNode");
			// Each handle is found by a token inside the class just stored. The token values are
			// taken as they are.
			IStoreStateNode.NativeMethodInfoPtr_StoreState_Public_Abstract_Virtual_New_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreStateNode>.NativeClassPtr, 100682660);
			IStoreStateNode.NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreStateNode>.NativeClassPtr, 100682661);
		}

		public IStoreStateNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native type that exposes no members here. Its static constructor only records the
	/// class handle, so the Il2CppType property and the pointer constructor work.
	/// </summary>
	public class ISubStartNode : Il2CppObjectBase
	{		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISubStartNode>.NativeClassPtr));
			}
		}

		static ISubStartNode()
		{
			Il2CppClassPointerStore<ISubStartNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ISubStartNode");
		}

		public ISubStartNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native node that carries a numeric variable id and is told when a node's name
	/// changes.
	/// </summary>
	public class IVariableNode : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_VarId_Public_Abstract_Virtual_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VarId_Public_Abstract_Virtual_New_Void_UInt32_0;
		/// <summary>
		/// Resolved for NameChanged, which takes a BaseNode and a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NameChanged_Public_Abstract_Virtual_New_Void_BaseNode_String_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVariableNode>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Only a getter is provided, even though the static constructor also resolves a setter
		/// handle.
		/// </summary>
		public virtual unsafe uint VarId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Dispatches virtually on the native object. The runtime returns the uint result
				// boxed, as an object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVariableNode.NativeMethodInfoPtr_get_VarId_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw value inside the boxed object, and that
				// pointer is read as a 32-bit unsigned integer.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		
		[CallerCount(0)]
		public virtual unsafe void NameChanged(BaseNode node, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two slots must follow the native parameter order: the node pointer first, then
			// the converted string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVariableNode.NativeMethodInfoPtr_NameChanged_Public_Abstract_Virtual_New_Void_BaseNode_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class handle is stored before the three method lookups that depend on it.
		/// </summary>
		static IVariableNode()
		{
			Il2CppClassPointerStore<IVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IVariableNode");
			IVariableNode.NativeMethodInfoPtr_get_VarId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableNode>.NativeClassPtr, 100682662);
			IVariableNode.NativeMethodInfoPtr_set_VarId_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableNode>.NativeClassPtr, 100682663);
			IVariableNode.NativeMethodInfoPtr_NameChanged_Public_Abstract_Virtual_New_Void_BaseNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableNode>.NativeClassPtr, 100682664);
		}

		public IVariableNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a method node that adds an incoming and an outgoing connection point, plus a
	/// text label for the outgoing side, on top of InOutNode.
	/// </summary>
	public class MethodNode : InOutNode
	{
		/// <summary>
		/// Field handles. The runtime uses them to report where each field lies inside a native
		/// MethodNode.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inVoid;
		
		private static readonly IntPtr NativeFieldInfoPtr_outVoid;
		
		private static readonly IntPtr NativeFieldInfoPtr_outVoidLabel;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_InVoid_Public_NodeConnectionPoint_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_OutVoid_Public_NodeConnectionPoint_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_OutVoidLabel_Public_TextMeshProUGUI_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodNode>.NativeClassPtr));
			}
		}
		
		public unsafe NodeConnectionPoint inVoid
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the
				// reference stored there. For example, with a base of 0x1000 and an offset of
				// 0x20, the pointer is read from 0x1020.
				IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_inVoid);
				IntPtr value = *(IntPtr*)p;
				return (value == IntPtr.Zero) ? null : new NodeConnectionPoint(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier instead of a plain write, so the garbage
				// collector notices the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_inVoid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe NodeConnectionPoint outVoid
		{
			get
			{
				// Same offset read as inVoid, but for the outVoid field.
				IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_outVoid);
				IntPtr value = *(IntPtr*)p;
				return (value == IntPtr.Zero) ? null : new NodeConnectionPoint(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_outVoid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe TextMeshProUGUI outVoidLabel
		{
			get
			{
				// Reads the label reference the same way. A stored null comes back as null rather
				// than as an empty wrapper.
				IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_outVoidLabel);
				IntPtr value = *(IntPtr*)p;
				return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodNode.NativeFieldInfoPtr_outVoidLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Unlike inVoid, this calls the native property getter instead of reading the field. The
		/// method handle is invoked directly, with no virtual lookup.
		/// </summary>
		public unsafe NodeConnectionPoint InVoid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Invoked without il2cpp_object_get_virtual_method, so the getter resolved on
				// MethodNode itself runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodNode.NativeMethodInfoPtr_get_InVoid_Public_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr);
			}
		}
		
		public unsafe NodeConnectionPoint OutVoid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodNode.NativeMethodInfoPtr_get_OutVoid_Public_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr);
			}
		}
		
		public unsafe TextMeshProUGUI OutVoidLabel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Gets the label through the native getter. A zero result becomes null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodNode.NativeMethodInfoPtr_get_OutVoidLabel_Public_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		[CallerCount(8)]
		public unsafe MethodNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodNode>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(MethodNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// A failure in the native constructor surfaces here, after the wrapper already holds
			// the allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MethodNode(IntPtr pointer) : base(pointer)
		{
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306623, XrefRangeEnd = 306626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Dispatches virtually, so a subclass's native OnAwake override runs when the object
			// is of a derived class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static MethodNode()
		{
			Il2CppClassPointerStore<MethodNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MethodNode");
			// Runs the native class's static initialisation before its field and method handles
			// are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodNode>.NativeClassPtr);
			
			// Fields are looked up by name and methods by token, all inside the class handle
			// stored above.
			MethodNode.NativeFieldInfoPtr_inVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, "inVoid");
			MethodNode.NativeFieldInfoPtr_outVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, "outVoid");
			MethodNode.NativeFieldInfoPtr_outVoidLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, "outVoidLabel");
			MethodNode.NativeMethodInfoPtr_get_InVoid_Public_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, 100682665);
			MethodNode.NativeMethodInfoPtr_get_OutVoid_Public_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, 100682666);
			MethodNode.NativeMethodInfoPtr_get_OutVoidLabel_Public_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, 100682667);
			MethodNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, 100682668);
			MethodNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodNode>.NativeClassPtr, 100682669);
		}
	}

	/// <summary>
	/// Wrapper for node data that draws itself onto a node instance and returns a CPId when it is
	/// executed.
	/// </summary>
	[Serializable]
	public class Action_SpawnUnit_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306626, XrefRangeEnd = 306631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reserves four argument slots but fills only the first, with the node instance's
			// pointer, which is the one parameter DrawNode declares.
			IntPtr* ptr = stackalloc IntPtr[4];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Virtual dispatch, so the implementation belonging to the data object's actual native
			// class draws the node.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306631, XrefRangeEnd = 306648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The CPId result comes back boxed, because the runtime boxes value-type returns.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the CPId value out of the box by reading the bytes at the unboxed address as
			// a CPId.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(49)]
		public unsafe Action_SpawnUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Action_SpawnUnit_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same type lookup as in the other wrappers, using this class's stored handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr));
			}
		}
		
		static Action_SpawnUnit_MethodNodeData()
		{
			Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnUnit_MethodNodeData");
			// Initialises the native class before the three method tokens are resolved against it,
			// so the first call sees a fully initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr);
			
			Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr, 100682670);
			Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr, 100682671);
			Action_SpawnUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnit_MethodNodeData>.NativeClassPtr, 100682672);
		}
	}
}
