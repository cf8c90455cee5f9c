/*
 * Wraps a native visual-scripting input node that holds one SR_GuardPose value, exposes it as a
 * property and forwards drawing, reading, execution and cloning to native methods. An instance
 * holds only a pointer to the native object, and the value is read and written in place at a field
 * offset found by name. Each call uses il2cpp_runtime_invoke with a virtual lookup on the object's
 * runtime class, and any native exception is rethrown as a managed one. The static constructor
 * must resolve the class and all handles before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Attributes = UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;
using System.Security;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_GuardPose_NodeData : InputNodeData
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Input_GuardPose_NodeData(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// SR_GuardPose is copied straight to and from native memory at the field's offset. Its
        /// managed size and layout must therefore match the native field exactly, or a read or
        /// write would touch neighbouring bytes.
        /// </summary>
        public unsafe SR_GuardPose value
        {
            get
            {
                return *(SR_GuardPose*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_GuardPose_NodeData.NativeFieldInfoPtr_value));
            }
            set
            {
                *(SR_GuardPose*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_GuardPose_NodeData.NativeFieldInfoPtr_value)) = value;
            }
        }


        [Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304574, XrefRangeEnd = 304593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded, and the call only rejects a wrapper that has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The node instance's native pointer is the only argument, passed in a one-slot stack
			// array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// The lookup on this object's runtime class lets a native subclass override run. ptr
			// collects any native exception for the next line to rethrow.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GuardPose_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304593, XrefRangeEnd = 304599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			// As in DrawNode, the instance pointer is the only argument, and the runtime type's
			// override of the read step is the one called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GuardPose_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304599, XrefRangeEnd = 304603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// There are no arguments, so a null argument vector is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GuardPose_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The CPId arrives boxed, so it is unboxed and copied out by value.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304603, XrefRangeEnd = 304606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GuardPose_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			NodeData result;
			// A zero pointer from the native Clone gives null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The copy is wrapped as NodeData whatever its native type, so a caller that needs
				// the guard-pose value must convert the wrapper first.
				result = new NodeData(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object, and the native
		/// parameterless constructor then runs on it so its field initialisers apply.
		/// </summary>
		[Attributes.CallerCount(0)]
		public unsafe Input_GuardPose_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_GuardPose_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr));
			}
		}

		static Input_GuardPose_NodeData()
		{
			// The class pointer must be set first because the class init, every handle lookup and
			// the parameterless constructor all use it.
			Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_GuardPose_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr);
			// The field handle is found by its native name, so the name must match the native
			// field exactly.
			Input_GuardPose_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, "value");
			// Method handles come from metadata tokens resolved within this class rather than from
			// names.
			Input_GuardPose_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, 100682352);
			Input_GuardPose_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, 100682353);
			Input_GuardPose_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, 100682354);
			Input_GuardPose_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, 100682355);
			Input_GuardPose_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GuardPose_NodeData>.NativeClassPtr, 100682356);
		}

		/// <summary>
		/// This field handle gives the offset of the SR_GuardPose behind value, and it is set once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
