/*
 * Wraps a native IL2CPP object of a visual-scripting node type so managed code can call its
 * methods and read or write its reference field. The static constructor looks up the native class,
 * field and method handles once. Each instance method then passes the wrapped object's pointer,
 * with those handles, to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The reference accessor works directly on the object's memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class RefNodeData : NodeData
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public RefNodeData(IntPtr pointer): base(pointer)
		{
		}

		[CallerCount(49)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native argument array has one slot, holding the node's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual-method lookup resolves against the object's actual runtime class, so a
			// native override is the one called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// The native call stores any exception pointer in zero, and this call rethrows it on
			// the managed side.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

        static RefNodeData()
        {
            // The class pointer must be stored and the class initialized before the field and
            // method lookups below, which all depend on it.
            Il2CppClassPointerStore<RefNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "RefNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr);
			RefNodeData.NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr, "reference");
			// These methods are found by metadata token, not by name.
			RefNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr, 100682583);
			RefNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr, 100682584);
			RefNodeData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr, 100682585);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305762, XrefRangeEnd = 305765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Clone takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr pointer = intPtr;
			// A zero native result becomes null. Any other result is wrapped as a plain NodeData,
			// not as a RefNodeData.
			return (intPtr != IntPtr.Zero) ? new NodeData(pointer) : null;
		}

		[CallerCount(0)]
		public unsafe RefNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RefNodeData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefNodeData>.NativeClassPtr));
			}
		}

		public unsafe ScriptingId reference
		{
			get
			{
				// The address is the object pointer plus the field's byte offset, and the
				// ScriptingId struct is copied out by value.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefNodeData.NativeFieldInfoPtr_reference);
				return *(ScriptingId*)ptr;
			}
			set
			{
				*(ScriptingId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefNodeData.NativeFieldInfoPtr_reference)) = value;
			}
		}

        /// <summary>
        /// Set once by the static constructor; every accessor and call depends on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reference;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
