/*
 * Exposes a native runtime object's DrawNode, Execute and constructor to managed callers by
 * invoking them through the runtime. A static constructor resolves the class, runs its
 * initialisation, and caches one method handle for each of these three members. Each forwarding
 * method converts its arguments to pointers, invokes, then raises any reported exception. Execute
 * finishes by copying the unboxed CPId out of the returned box.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
	public class Player_RestrictShoot_MethodNodeData : NodeData
	{
        /// <summary>
        /// Before invoking, the cached handle is resolved against the runtime class of this object,
        /// so an override defined further down the native hierarchy is the one called.
        /// </summary>
        public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This single stack slot carries the native pointer of nodeInstance, the method's only
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), thisPtr, (void**)args, ref exception);
			// Whatever the runtime stored in exception is rethrown here, before control returns to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public override unsafe CPId Execute()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			// Because the method has no parameters, a null args pointer is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed; unboxing it and then dereferencing yields a CPId copied
			// out by value.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// The base receives a newly allocated native object, and the native constructor then runs
		/// on it. Without that invoke, the object would be allocated but its constructor would
		/// never run.
		/// </summary>
		public unsafe Player_RestrictShoot_MethodNodeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The static constructor finishes before any member of this class is used, so the cached
		/// handles are always set when the forwarding methods run.
		/// </summary>
		static Player_RestrictShoot_MethodNodeData()
		{
			// Everything after this line takes the class pointer as input, so it must be looked up
			// first.
			Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictShoot_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr);
			// Each node class uses its own three consecutive tokens. Any copy made for a different
			// node must use that node's tokens.
			Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr, 100683839);
			Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr, 100683840);
			Player_RestrictShoot_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr, 100683841);
		}
		/// <summary>
		/// This constructor wraps an existing native object; it does not allocate anything or run a
		/// constructor.
		/// </summary>
		public Player_RestrictShoot_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}
        /// <summary>
        /// These handles are read by every instance and are assigned once, in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Creates a Type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictShoot_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
