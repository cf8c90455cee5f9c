/*
 * Gives managed code a handle on a native object of this node class, with each call forwarded to
 * the runtime. Each instance method converts the wrapper and any node argument to native pointers,
 * resolves the override for the object's actual class, invokes it, and then raises any exception
 * the runtime wrote back. The static constructor sets up the shared class pointer and the four
 * method pointers before any member can use them. New objects come from native allocation followed
 * by the native constructor; existing ones are wrapped through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_Controls_ReloadKey_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304838, XrefRangeEnd = 304848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The receiver's native pointer is used both as the invoke target and for the virtual
			// lookup.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving through the object rather than calling the stored pointer directly lets a
			// native override in a subclass take effect. The argument array points at the one
			// local node pointer.
			IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0
                ), thisPtr,
				(void**)&nodeInstancePtr, ref exc
			);
			// Turns an exception reported by the native side into a managed throw. Without it,
			// errors would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same path as DrawNode, but it reaches the native InternalReadNode override for this
			// object's class.
			IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0
                ), thisPtr,
				(void**)&nodeInstancePtr, ref exc
			);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304848, XrefRangeEnd = 304854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// With no parameters the argument array is null, and the returned object is the boxed
			// CPId.
			var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0
                ), thisPtr, null, ref exc
            );
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the value through the unboxed pointer and returns a copy of the struct.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation happens in the chained call, so this body only needs to run the native
		/// constructor on the new object and check for an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_Controls_ReloadKey_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Input_Controls_ReloadKey_NodeData()
		{
			// Finds the native class by assembly, namespace and type name and records it for this
			// type.
			Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(
					"AncientWarfare3.dll", "AncientWarfare3.VisualScripting",
                    "Input_Controls_ReloadKey_NodeData"
				);
			// Native static setup for the class runs before any method pointer is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr
            );
			// Method pointers are resolved by metadata token, once each, and then reused by every
			// call.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr, 
                    100682411
                );
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr,
				    100682412
                );
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr, 
                    100682413
                );
			NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr, 
                    100682414
                );
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating memory or running the
		/// native constructor.
		/// </summary>
		public Input_Controls_ReloadKey_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer's type handle.
				return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type
                        (Il2CppClassPointerStore<Input_Controls_ReloadKey_NodeData>.NativeClassPtr)
                );
			}
		}

		/// <summary>
		/// Assigned only in the static constructor, so it holds its value before any wrapper method
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
