/*
 * Wraps a native IL2CPP comment node object so managed code can call its methods and read or write
 * its four fields. The static constructor resolves the class once, along with its field handles by
 * name and its method handles by token, and every other member relies on those handles. Methods
 * pass arguments as native pointers, dispatch through the runtime's virtual method lookup and
 * rethrow any native exception. Properties read and write field memory directly at offsets
 * reported by the runtime.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class CommentNode_NodeData : NodeData
	{
		/// <summary>
		/// Field handles filled in by the static constructor; the runtime turns each into the byte
		/// offset of that field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_locked;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper
		/// method below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321837, XrefRangeEnd = 321855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the single argument, holding the native pointer of nodeInstance rather
			// than the managed wrapper.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving the virtual method on this object first lets a native override in a
			// subclass run; the returned pointer is ignored because the method returns void.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The runtime stores any thrown native exception in exception; this turns it into a
			// managed throw so the failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321855, XrefRangeEnd = 321868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same dispatch as DrawNode, but through the read handle, so a subclass's native read
			// override runs.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method takes no arguments, so no argument array is passed.
			void** args = null;
			IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The CPId struct comes back boxed; unboxing yields a pointer to its data, which is
			// copied out by value.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(boxedResult);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321868, XrefRangeEnd = 321871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr clonePtr = returnedPtr;
			NodeData result;
			// A zero pointer means the native Clone returned null, which maps to a null wrapper.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The copy is wrapped as NodeData, not CommentNode_NodeData, so a plain C# cast of
				// the result to the comment type throws even when the native object is a comment
				// node.
				result = new NodeData(clonePtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the IntPtr constructor,
		/// then runs its native constructor directly, without virtual lookup, to initialise it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321871, XrefRangeEnd = 321873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommentNode_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CommentNode_NodeData()
		{
			// This must run before any instance member is used, since every field offset and
			// method call depends on the class pointer stored here.
			Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "CommentNode_NodeData");
			// Initialises the native class's static state before its field and method handles are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, "value");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, "color");
			NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, "locked");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, "size");
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, 100684277);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, 100684278);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, 100684279);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, 100684280);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr, 100684281);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor also goes through this path after allocating.
		/// </summary>
		public CommentNode_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommentNode_NodeData>.NativeClassPtr));

		public unsafe string value
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the garbage collector see the new string
				// reference stored inside the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SerializableColor color
		{
			get
			{
				// The struct is copied straight out of object memory, so changing the returned
				// value leaves the field untouched; assign the property to write back.
				return *(SerializableColor*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(SerializableColor*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe bool locked
		{
			get
			{
				// Stored as one byte; any nonzero byte reads as true, and the setter only ever
				// writes 1 or 0.
				return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)) != 0;
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe SerializableVector2 size
		{
			get
			{
				// As with color, reads return a copy and the setter overwrites the struct in
				// place.
				return *(SerializableVector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
			set
			{
				*(SerializableVector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}
	}
}
