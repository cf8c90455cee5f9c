/*
 * Lets managed code drive a native object of this node class in the game's runtime. Each instance
 * method takes this wrapper's native pointer, looks up the override for the object's real native
 * class, calls it through the runtime's invoke call, and rethrows any native exception it reports.
 * The static constructor runs first; it finds the native class and fills the four method pointers
 * that every other member reads. The parameterless constructor allocates and initialises a new
 * native object, while the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_Controls_AimKey_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304822, XrefRangeEnd = 304832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// If nodeInstance is null, a zero pointer is passed on and the native side must deal
			// with it.
			var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup picks the override of the object's actual native class, so a
			// native subclass's DrawNode runs instead of this class's entry. The argument array is
			// the address of the single local pointer.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), thisPtr,
				(void**)&nodeInstancePtr, ref exc
			);
			// The native call writes any exception into exc instead of unwinding. This step turns
			// it into a managed exception, so failures show up here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var nodeInstancePtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), thisPtr,
				(void**)&nodeInstancePtr, ref exc
			);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304832, XrefRangeEnd = 304838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Execute takes no arguments, so null is passed as the argument array, and the value
			// comes back boxed.
			var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0
                ), thisPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the value inside the box. Dereferencing copies that CPId
			// into the returned struct.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation has to
		/// come first because the invoke needs the object's pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_Controls_AimKey_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc
			);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Input_Controls_AimKey_NodeData()
		{
			// The class is looked up by assembly file, namespace and type name. The pointer is
			// stored per type, so every member here reads the same value.
			Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(
					"AncientWarfare3.dll", "AncientWarfare3.VisualScripting",
					"Input_Controls_AimKey_NodeData"
				);
			// Runs the native class's static initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr
            );
			// Each method pointer is resolved once by its metadata token inside this class.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr,
                    100682407
                );
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr,
                    100682408
                );
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr, 100682409
                );
			NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr, 100682410
                );
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs a constructor.
		/// </summary>
		public Input_Controls_AimKey_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<Input_Controls_AimKey_NodeData>.NativeClassPtr
                    )
                );
			}
		}
		
		/// <summary>
		/// Set only by the static constructor and read only by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
