/*
 * Lets managed code work with a native IL2CPP object of class NodeData from AncientWarfare3.dll by
 * reading and writing its fields and calling its methods. The static constructor resolves the
 * class, its field handles and its method handles once, and every other member depends on those
 * handles. Field members find their data at the native object pointer plus the field's offset and
 * copy values in or out directly. Method members pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either wrap a
 * returned object pointer or unbox a returned value. The nested __c wraps a second native class
 * with static fields and three methods that map node attributes to CPId values.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public partial class NodeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Because NodeData has an explicit static constructor, that constructor runs before this
		/// getter, so the class pointer used here has already been resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The address is the native object pointer plus the field offset, which is looked up again
		/// on each access. The uint is read and written by raw pointer dereference, and no write
		/// barrier is needed because a uint holds no object reference.
		/// </summary>
		public unsafe uint id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_id));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The struct is copied whole into and out of native memory, so changing a returned copy
		/// does not change the node until the copy is assigned back through the setter.
		/// </summary>
		public unsafe SerializableVector2 position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_position));
				return *(SerializableVector2*)(void*)intPtr;
			}
			set
			{
				*(SerializableVector2*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Unlike _Editor_k__BackingField below, this property runs the native get and set methods,
		/// so any logic in those methods runs too.
		/// </summary>
		public unsafe ScriptEditor Editor
		{
			[CallerCount(15)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. intPtr receives
				// the native exception pointer and stays zero when nothing was thrown.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This check must come before the result is used, because the returned pointer
				// means nothing if the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Each read builds a new wrapper around the returned pointer, so two reads give
				// two distinct managed objects for the same native object. A zero pointer gives
				// null.
				return (intPtr2 == IntPtr.Zero) ? null : new ScriptEditor(intPtr3);
			}
			[CallerCount(31)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers, and for a
				// reference-type argument the slot holds the object pointer itself.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
				// through as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the field named &lt;Editor&gt;k__BackingField directly and skips the
		/// native Editor accessors along with anything they do.
		/// </summary>
		public unsafe ScriptEditor _Editor_k__BackingField
		{
			get
			{
				// Object fields hold a pointer, so the read gets the pointer first and then wraps
				// it, or returns null when it is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr__Editor_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ScriptEditor(intPtr2);
			}
			set
			{
				IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
				// write like the one used for id, so the native garbage collector records the new
				// reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr__Editor_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// There is no setter. il2cpp_field_static_get_value copies the native static CPId into the
		/// local result, and each call reads the current native value again.
		/// </summary>
		public static unsafe CPId methodInVoidId
		{
			get
			{
				CPId result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.NativeFieldInfoPtr_methodInVoidId, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same copy-out read as methodInVoidId, applied to the static field named
		/// methodOutVoidId.
		/// </summary>
		public static unsafe CPId methodOutVoidId
		{
			get
			{
				CPId result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.NativeFieldInfoPtr_methodOutVoidId, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Direct field access with a write-barriered store, as in _Editor_k__BackingField. The
		/// RuntimeNode property further down reaches the same name through native methods instead.
		/// </summary>
		public unsafe AncientWarfare3.VisualScripting.Runtime.RuntimeNode runtimeNode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_runtimeNode));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new AncientWarfare3.VisualScripting.Runtime.RuntimeNode(intPtr2);
			}
			set
			{
				IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NodeData.NativeFieldInfoPtr_runtimeNode), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method finds the implementation on the native object's actual
		/// class. A NodeData wrapper around a subclass object therefore still runs the subclass's
		/// DrawNode.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void DrawNode(BaseNode nodeInstance)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NodeData.NativeMethodInfoPtr_DrawNode_Public_Abstract_Virtual_New_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This call is not virtual: the stored method handle is invoked as is, with no lookup on
		/// the object's class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 319701, RefRangeEnd = 319702, XrefRangeStart = 319693, XrefRangeEnd = 319701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ReadNode(BaseNode nodeInstance)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_ReadNode_Public_Void_BaseNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatch is virtual like DrawNode, so the override on the native object's class runs
		/// even though this wrapper is typed NodeData.
		/// </summary>
		[CallerCount(49)]
		public virtual unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_New_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call picks the override, but the result is always wrapped as NodeData
		/// whatever the copy's native class is. Type checks on the wrapper cannot show a subclass,
		/// while virtual calls through it still reach subclass overrides.
		/// </summary>
		[CachedScanResults(RefRangeStart = 319706, RefRangeEnd = 319731, XrefRangeStart = 319702, XrefRangeEnd = 319706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		public virtual unsafe NodeData Clone()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_New_NodeData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr3);
		}

		/// <summary>
		/// The native getter returns a boxed Color. Unboxing gives a pointer to its data, and
		/// dereferencing it copies the four components out.
		/// </summary>
		public unsafe Color WarningHeaderColor
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319731, XrefRangeEnd = 319735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_get_WarningHeaderColor_Protected_Color_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Color*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Gets its value the same boxed-then-unboxed way as WarningHeaderColor, from its own
		/// native getter.
		/// </summary>
		public unsafe Color ObsoleteHeaderColor
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319735, XrefRangeEnd = 319739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_get_ObsoleteHeaderColor_Protected_Color_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Color*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This call is not virtual, and the MethodNode's native pointer goes through the one-slot
		/// argument array. A null mn passes as a zero pointer, and whatever the native method then
		/// does arrives as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 319746, RefRangeEnd = 320333, XrefRangeStart = 319739, XrefRangeEnd = 319746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(587)]
		public unsafe void DefaultMethodSettings(MethodNode mn)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mn);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_DefaultMethodSettings_Protected_Void_MethodNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is invoked directly with the MethodNode pointer. Any native exception
		/// comes back as a managed exception after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 320386, RefRangeEnd = 320968, XrefRangeStart = 320333, XrefRangeEnd = 320386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(582)]
		public unsafe void CreateMethodInOut(MethodNode mn)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mn);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_CreateMethodInOut_Protected_Void_MethodNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like DefaultMethodSettings, except that the single argument is an EventNode.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320968, XrefRangeEnd = 320975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DefaultEventSettings(EventNode en)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(en);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_DefaultEventSettings_Protected_Void_EventNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The EventNode pointer is passed through the argument array and the call is not virtual.
		/// </summary>
		[CachedScanResults(RefRangeStart = 321002, RefRangeEnd = 321007, XrefRangeStart = 320975, XrefRangeEnd = 321002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void CreateEventOut(EventNode en)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(en);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_CreateEventOut_Protected_Void_EventNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the runtimeNode field above, this property runs native accessor methods, and each
		/// read wraps the result anew or returns null.
		/// </summary>
		public unsafe AncientWarfare3.VisualScripting.Runtime.RuntimeNode RuntimeNode
		{
			[CallerCount(6)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_get_RuntimeNode_Public_RuntimeNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new AncientWarfare3.VisualScripting.Runtime.RuntimeNode(intPtr3);
			}
			// value may be null, in which case a zero pointer is passed to the native setter.
			[CallerCount(26)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr_set_RuntimeNode_Public_Void_RuntimeNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The method is resolved virtually on the native object's class. The CPId comes back boxed
		/// and is unboxed and copied into the return value.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe CPId Execute()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NodeData.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CPId*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The IntPtr constructor first binds this wrapper to a newly allocated native object, and
		/// the native parameterless constructor then runs on it. The order matters because the
		/// invoke needs the object pointer already in place.
		/// </summary>
		[CallerCount(49)]
		public unsafe NodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any NodeData member is first used. The class pointer is resolved first
		/// because every field and method lookup after it needs that pointer.
		/// </summary>
		static NodeData()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeData");
			// Runs the native class's own static initialization, so static fields such as
			// methodInVoidId hold their values before the getters read them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracketed name of
			// the Editor backing field.
			NodeData.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "id");
			NodeData.NativeFieldInfoPtr_position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "position");
			NodeData.NativeFieldInfoPtr__Editor_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "<Editor>k__BackingField");
			NodeData.NativeFieldInfoPtr_methodInVoidId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "methodInVoidId");
			NodeData.NativeFieldInfoPtr_methodOutVoidId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "methodOutVoidId");
			NodeData.NativeFieldInfoPtr_runtimeNode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "runtimeNode");
			// Methods are looked up by metadata token within the class, so each handle depends on
			// the tokens of the loaded assembly matching these values.
			NodeData.NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684193);
			NodeData.NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684194);
			NodeData.NativeMethodInfoPtr_DrawNode_Public_Abstract_Virtual_New_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684195);
			NodeData.NativeMethodInfoPtr_ReadNode_Public_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684196);
			NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_New_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684197);
			NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_New_NodeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684198);
			NodeData.NativeMethodInfoPtr_get_WarningHeaderColor_Protected_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684199);
			NodeData.NativeMethodInfoPtr_get_ObsoleteHeaderColor_Protected_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684200);
			NodeData.NativeMethodInfoPtr_DefaultMethodSettings_Protected_Void_MethodNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684201);
			NodeData.NativeMethodInfoPtr_CreateMethodInOut_Protected_Void_MethodNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684202);
			NodeData.NativeMethodInfoPtr_DefaultEventSettings_Protected_Void_EventNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684203);
			NodeData.NativeMethodInfoPtr_CreateEventOut_Protected_Void_EventNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684204);
			NodeData.NativeMethodInfoPtr_DefaultRefInputSettings_Protected_Void_ReferenceInputNode_DataType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684205);
			NodeData.NativeMethodInfoPtr_get_RuntimeNode_Public_RuntimeNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684206);
			NodeData.NativeMethodInfoPtr_set_RuntimeNode_Public_Void_RuntimeNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684207);
			// This generic definition is not invoked directly. MethodInfoStoreGeneric closes it
			// over a concrete T before it can be called.
			NodeData.NativeMethodInfoPtr_GetInput_Protected_T_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684208);
			NodeData.NativeMethodInfoPtr_GetInput_Protected_Object_CPId_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684209);
			NodeData.NativeMethodInfoPtr_GetInput_Protected_Object_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684210);
			NodeData.NativeMethodInfoPtr_GetInputNumeric_Protected_Single_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684211);
			NodeData.NativeMethodInfoPtr_SetOutput_Protected_Void_CPId_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684212);
			NodeData.NativeMethodInfoPtr_Begin_Protected_Void_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684213);
			NodeData.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684214);
			NodeData.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, 100684215);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Every getter
		/// that returns a NodeData or a related wrapper uses a constructor of this kind.
		/// </summary>
		public NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles are used only to get offsets or static values. Each is set once by the
		/// static constructor and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_methodInVoidId;

		private static readonly IntPtr NativeFieldInfoPtr_methodOutVoidId;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeNode;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke directly, or first to
		/// il2cpp_object_get_virtual_method for the virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Abstract_Virtual_New_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadNode_Public_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_New_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WarningHeaderColor_Protected_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObsoleteHeaderColor_Protected_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefaultMethodSettings_Protected_Void_MethodNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMethodInOut_Protected_Void_MethodNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefaultEventSettings_Protected_Void_EventNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEventOut_Protected_Void_EventNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_DefaultRefInputSettings_Protected_Void_ReferenceInputNode_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeNode_Public_RuntimeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RuntimeNode_Public_Void_RuntimeNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Protected_T_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Protected_Object_CPId_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Protected_Object_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputNumeric_Protected_Single_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutput_Protected_Void_CPId_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Begin_Protected_Void_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps the native nested class named &lt;&gt;c under NodeData. Its static fields hold an
		/// instance of the class and three Func delegates, and its three methods each take an
		/// attribute and return a CPId.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.VisualScripting.NodeData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The static pointer is copied into a local and then wrapped, and a zero value gives
			/// null. Each read makes a new wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr2);
				}
				set
				{
					// Writes the static field with il2cpp_field_static_set_value, passing the
					// value's object pointer, which is zero for null.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeData.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegate wrapper is rebuilt on each read from the stored pointer and is null
			/// while the field is unset.
			/// </summary>
			public static unsafe Il2CppSystem.Func<NodeInputAttribute, CPId> __9__17_0
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, CPId>(intPtr2);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeData.__c.NativeFieldInfoPtr___9__17_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the same way as __9__17_0, but the delegate type takes a
			/// NodeOutputAttribute.
			/// </summary>
			public static unsafe Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__17_1
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeData.__c.NativeFieldInfoPtr___9__17_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This delegate type matches __9__17_1, but it is stored in a separate static field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NodeData.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NodeData.__c.NativeFieldInfoPtr___9__19_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object and then runs its native constructor on it,
			/// the same two steps that NodeData() uses.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The call is not virtual and passes one NodeInputAttribute pointer. The boxed CPId
			/// result is unboxed and copied out.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _CreateMethodInOut_b__17_0(NodeInputAttribute n)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.__c.NativeMethodInfoPtr__CreateMethodInOut_b__17_0_Internal_CPId_NodeInputAttribute_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Follows the same invoke-and-unbox path as _CreateMethodInOut_b__17_0, but takes a
			/// NodeOutputAttribute.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _CreateMethodInOut_b__17_1(NodeOutputAttribute n)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.__c.NativeMethodInfoPtr__CreateMethodInOut_b__17_1_Internal_CPId_NodeOutputAttribute_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Has the same signature as _CreateMethodInOut_b__17_1 but is bound to a different
			/// native method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _CreateEventOut_b__19_0(NodeOutputAttribute n)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NodeData.__c.NativeMethodInfoPtr__CreateEventOut_b__19_0_Internal_CPId_NodeOutputAttribute_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The nested class is found through NodeData's class pointer, so that pointer has to
			/// be set before this constructor runs.
			/// </summary>
			static __c()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr, "<>c");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The field names include angle brackets and are matched exactly as the native
				// class declares them.
				NodeData.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NodeData.__c.NativeFieldInfoPtr___9__17_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
				NodeData.__c.NativeFieldInfoPtr___9__17_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
				NodeData.__c.NativeFieldInfoPtr___9__19_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
				// As in NodeData, the methods are resolved by metadata token against the nested
				// class pointer.
				NodeData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684217);
				NodeData.__c.NativeMethodInfoPtr__CreateMethodInOut_b__17_0_Internal_CPId_NodeInputAttribute_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684218);
				NodeData.__c.NativeMethodInfoPtr__CreateMethodInOut_b__17_1_Internal_CPId_NodeOutputAttribute_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684219);
				NodeData.__c.NativeMethodInfoPtr__CreateEventOut_b__19_0_Internal_CPId_NodeOutputAttribute_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100684220);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateMethodInOut_b__17_0_Internal_CPId_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateMethodInOut_b__17_1_Internal_CPId_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEventOut_b__19_0_Internal_CPId_NodeOutputAttribute_0;
		}

		/// <summary>
		/// Caches, separately for each T, the native method pointer of GetInput closed over T,
		/// because a single generic definition handle cannot be invoked directly.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetInput_Protected_T_CPId_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo from the generic definition, closes it with
			/// MakeGenericMethod over T's IL2CPP type, and converts the result back to a native
			/// pointer. This runs once for each T and needs
			/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for that T. For example,
			/// the first use with some type X builds the pointer for X, later uses with X reuse it,
			/// and another type builds its own.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NodeData.NativeMethodInfoPtr_GetInput_Protected_T_CPId_0, UnhollowerBaseLib.Il2CppClassPointerStore<NodeData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
