/*
 * Lets managed code use a native IL2CPP object of the game's Input_UnitId_NodeData class: it reads
 * and writes that object's int field and forwards four virtual calls plus the constructor to the
 * runtime. The static constructor resolves the native class, the field and each method once.
 * Everything else depends on those stored handles. Each forwarded call packs its arguments into a
 * stack array of pointers and dispatches through the runtime. It then turns a native exception
 * into a managed one and converts the result back into a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_UnitId_NodeData : InputNodeData
	{
		public unsafe int value
		{
			[CallerCount(0)]
			get
			{
				// The value lives in native memory, not in this wrapper: its address is the native
				// object's base plus the field offset the runtime reports for the cached field
				// handle.
				return *(int *)((long)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Input_UnitId_NodeData.NativeFieldInfoPtr_value));
			}
			// Writes straight into the native object, so native code sees the new value at once;
			// no managed copy exists to fall out of sync.
			[CallerCount(0)]
			set
			{
				*(int *)((long)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(Input_UnitId_NodeData.NativeFieldInfoPtr_value)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302698, XrefRangeEnd = 302710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this slot only if the native method throws, and
			// RaiseExceptionIfNecessary rethrows a non-zero slot as a managed exception.
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array for nodeInstance. Il2CppObjectBaseToPtr is used rather
			// than the NotNull variant, so a null node is passed on as a null native argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving the method on the object's runtime class means a native subclass override
			// runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitId_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302710, XrefRangeEnd = 302713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The protected native method is reached through its handle, so managed access
			// modifiers do not limit this call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitId_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302713, XrefRangeEnd = 302717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Execute takes no parameters, so no argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitId_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value-type results boxed; unbox yields a pointer to the
			// payload, which is copied out as a CPId.
			return *(CPId*)(long)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302717, XrefRangeEnd = 302720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitId_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			NodeData result;
			// A zero pointer from native code becomes managed null instead of a wrapper around
			// nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The clone is wrapped as a plain NodeData, whatever native subclass it really is.
				result = new NodeData(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The pointer constructor first allocates a native object of this class, and only then can
		/// the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_UnitId_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Input_UnitId_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any member is used: the class pointer is looked up and initialised
		/// first, because every field and method handle below is resolved from it.
		/// </summary>
		static Input_UnitId_NodeData()
		{
			Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_UnitId_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr);
			Input_UnitId_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, "value");
			Input_UnitId_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, 100681856);
			Input_UnitId_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, 100681857);
			Input_UnitId_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, 100681858);
			Input_UnitId_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, 100681859);
			Input_UnitId_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr, 100681860);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor again.
		/// </summary>
		public Input_UnitId_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_UnitId_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by the property and every forwarded call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
