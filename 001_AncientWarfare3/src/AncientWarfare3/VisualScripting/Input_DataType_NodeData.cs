/*
 * Lets managed code drive a native IL2CPP instance of the visual-scripting node type
 * Input_DataType_NodeData through UnhollowerBaseLib. The static constructor resolves the native
 * class, its value field and its method handles once, and every other member depends on those
 * handles. Each method packs its arguments into a pointer array and calls the native method
 * through il2cpp_runtime_invoke. It then raises any reported native exception and turns the
 * returned pointer back into a managed value or wrapper. The value property reads and writes
 * native memory directly instead. The nested __c type wraps the native "<>c" class in the same
 * way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_DataType_NodeData : InputNodeData
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", which its static constructor finds by name inside
	/// the outer class's native pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.Input_DataType_NodeData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". The static constructor resolves it once,
		/// and only the __9 property reads or writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawNode_b__1_0_Internal_String_Object_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static field's pointer is copied into value, since static fields are reached
				// through the runtime and not by offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null. Any other pointer gets a new wrapper, so two reads
				// return different managed objects over the same native instance.
				return (value == (IntPtr)0) ? null : new __c(value);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field, which changes what
				// every later __9 read returns.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, string> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				// Same pattern as __9, but the pointer is wrapped as a Func delegate taking an
				// object and returning a string.
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppSystem.Object, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// param stays null because the native constructor takes no arguments.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Raises the exception reported in exc, if any, before the wrapper is returned to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			_ = intPtr;
		}

		/// <summary>
		/// Calls the stored method handle directly, with no virtual lookup. Its one argument n goes
		/// in as a one-element pointer array, and the native string result is converted to a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305398, XrefRangeEnd = 305403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _DrawNode_b__1_0(Il2CppSystem.Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(n) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawNode_b__1_0_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		static __c()
		{
			// Order matters: the class pointer must be set and the class initialised before its
			// field and method handles can be looked up. The method handles are found by metadata
			// token, not by name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682537);
			NativeMethodInfoPtr__DrawNode_b__1_0_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682538);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The __9 getter and the allocating constructor both rely on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Offset handle for the instance field "value"; the value property asks for its offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The method handle is resolved through il2cpp_object_get_virtual_method against this object's
	/// native instance, so the override of the object's actual native class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305403, XrefRangeEnd = 305434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305434, XrefRangeEnd = 305440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// The native result arrives boxed. il2cpp_object_unbox yields a pointer to the CPId payload,
	/// which is copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305440, XrefRangeEnd = 305444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero result maps to null. Otherwise the clone is wrapped as a plain NodeData, whatever the
	/// native object's own class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305444, XrefRangeEnd = 305447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new NodeData(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305447, XrefRangeEnd = 305453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Input_DataType_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name. It then resolves the value
	/// field by name and the four virtual methods plus the constructor by metadata token.
	/// </summary>
	static Input_DataType_NodeData()
	{
		Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_DataType_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, "value");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, 100682531);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, 100682532);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, 100682533);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, 100682534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr, 100682535);
	}

	public Input_DataType_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_DataType_NodeData>.NativeClassPtr));

	/// <summary>
	/// Works in place: the object's native address plus the field offset is read or written
	/// directly as a DataType, with no runtime invoke and no copy held on the managed side.
	/// </summary>
	public unsafe DataType value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = NativeFieldInfoPtr_value;
			return *(DataType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = NativeFieldInfoPtr_value;
			*(DataType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr)) = value;
		}
	}
}
