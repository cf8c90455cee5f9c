/*
 * Wraps a native MonoBehaviour whose OnDrag receives pointer drag events and whose node field
 * refers to a ResizableNode. Awake and OnDrag do no work in managed code. Each forwards the call
 * to the native method handle resolved by the static constructor, passing OnDrag's
 * PointerEventData as its single argument, and raises any native exception. The node property
 * reads and writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace AncientWarfare3.VisualScripting
{
	public class NodeResizeHandle : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ResizableNode node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeResizeHandle.NativeFieldInfoPtr_node);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ResizableNode result;
				// An unassigned node reads as null; otherwise a new ResizableNode wrapper is built
				// around the stored pointer on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ResizableNode(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the native
				// runtime records the node this handle now references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeResizeHandle.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native Awake with a null argument array; the out exception pointer is
		/// checked afterwards so a native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321814, XrefRangeEnd = 321817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr4 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NodeResizeHandle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321817, XrefRangeEnd = 321829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void OnDrag(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The argument array is a single stack slot holding eventData's native pointer, and it
			// is valid only for the duration of this call.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NodeResizeHandle.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates the native component, attaches this wrapper to it, then runs the native
		/// constructor and raises any exception it reported.
		/// </summary>
		[CallerCount(1)]
		public unsafe NodeResizeHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeResizeHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NodeResizeHandle()
		{
			// The class pointer must be resolved before the field and method handles below,
			// because every lookup takes it as input.
			Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeResizeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr);
			NodeResizeHandle.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr, "node");
			NodeResizeHandle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr, 100684261);
			NodeResizeHandle.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr, 100684262);
			NodeResizeHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeResizeHandle>.NativeClassPtr, 100684263);
		}

		/// <summary>
		/// Attaches to an existing native component without running its native constructor.
		/// </summary>
		public NodeResizeHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
