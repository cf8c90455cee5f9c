/*
 * Exposes the native ScriptingNodePanel component and its nested types to managed code by
 * forwarding calls and field access into the IL2CPP runtime. Each type's static constructor
 * resolves its native class pointer once, then looks up field handles by name and method handles
 * by token against that pointer. Methods pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception before they touch the
 * result. Properties read and write the native object's memory at field offsets, and reference
 * stores go through the GC write barrier. The shown types keep only static handles, so per-object
 * state lives in the native object and each getter builds a new wrapper around the pointer it
 * finds.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

public partial class ScriptingNodePanel : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native delegate type that takes one NodeListItem and returns nothing. The
	/// panel's onNodeSelected field holds a value of this type. A managed
	/// Action&lt;NodeListItem&gt; can become one through the implicit operator, and instances can
	/// be chained or unchained with + and -.
	/// </summary>
	public sealed class NodeSelected : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Stays zero until the static constructor below assigns it. C# runs that constructor
		/// before any member here is first used, so Invoke never sees the zero handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeListItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeListItem_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(NodeListItem item)
		{
			// Runs first so that a wrapper with no native object fails before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order. Slot 0 receives the item's native
			// pointer. The array only has to outlive this call, because the runtime reads the
			// arguments while the call runs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Passes the method handle, the receiver's pointer and the argument vector. If the
			// native body throws, exc receives the native exception object rather than an
			// exception crossing into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a nonzero exc into a managed exception. It must follow the invoke directly so
			// that a failed call never looks like it succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NodeListItem item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots that follow the parameter order: item in slot 0, callback in slot 1, the
			// state object in slot 2.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeListItem_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native call returned null. Mapping it to null avoids
			// building a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native result so that the caller can later hand it back to EndInvoke.
			return new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is found by name as a nested type under ScriptingNodePanel's class
		/// pointer. It must be stored first, because every token lookup on the following lines
		/// reads it.
		/// </summary>
		static NodeSelected()
		{
			Il2CppClassPointerStore<NodeSelected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "NodeSelected");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeSelected>.NativeClassPtr, 100684434);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NodeListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeSelected>.NativeClassPtr, 100684435);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NodeListItem_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeSelected>.NativeClassPtr, 100684436);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeSelected>.NativeClassPtr, 100684437);
		}

		/// <summary>
		/// Wraps an existing native delegate without creating one. The onNodeSelected getter uses
		/// this constructor to wrap the pointer it reads.
		/// </summary>
		public NodeSelected(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the native class pointer to a runtime type handle, then to an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeSelected>.NativeClassPtr));

		/// <summary>
		/// DelegateSupport builds a native NodeSelected that calls the managed Action. This lets a
		/// managed lambda be passed to add_onNodeSelected or assigned to onNodeSelected.
		/// </summary>
		public static implicit operator NodeSelected(Action<NodeListItem> a)
		{
			return DelegateSupport.ConvertDelegate<NodeSelected>(a);
		}

		public static NodeSelected operator +(NodeSelected a, NodeSelected b)
		{
			// Delegate.Combine returns the base Delegate type with a's handlers followed by b's.
			// Cast gives it back the NodeSelected type.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(a, b);
			return obj.Cast<NodeSelected>();
		}

		public static NodeSelected operator -(NodeSelected a, NodeSelected b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when nothing is left, for example after removing the only
			// handler. The guard returns null in that case instead of calling Cast on null.
			return (obj == null) ? ((NodeSelected)null) : obj.Cast<NodeSelected>();
		}
	}

	/// <summary>
	/// Binds to the native nested class named "&lt;&gt;c" under ScriptingNodePanel. That class has
	/// a static instance field "&lt;&gt;9" and a static Func field "&lt;&gt;9__23_1", and the
	/// method handle for UpdateListFlatSortKey is resolved against the same class. The names on the
	/// managed side pair the cache with the sort-key method, but the code links them only by name
	/// and token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.ScriptingNodePanel/<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateListFlatSortKeyCache;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateListFlatSortKey;

		/// <summary>
		/// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
		/// native constructor on it. The wrapper must exist before the invoke, because the invoke
		/// needs the wrapper's pointer as its receiver.
		/// </summary>
		[CallerCount(49)]
		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324599, XrefRangeEnd = 324601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int UpdateListFlatSortKey(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// For a method that returns an int, the runtime hands back a boxed object pointer, not
			// the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListFlatSortKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read here as
			// an int. For example, a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// il2cpp_runtime_class_init runs the native static initialisation. The static fields that
		/// Instance and the cache read from are then set up before their first read.
		/// </summary>
		static StaticLambdas()
		{
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			// Static field handles are looked up by their native names. A handle alone holds no
			// value, so the values are read later through il2cpp_field_static_get_value.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_UpdateListFlatSortKeyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__23_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100684446);
			NativeMethodInfoPtr_UpdateListFlatSortKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100684447);
		}

		public StaticLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr));

		/// <summary>
		/// Reads the native static field into a local. Each read builds a new wrapper, so two reads
		/// give different managed objects over the same native object, and reference equality
		/// between them is not meaningful.
		/// </summary>
		public unsafe static StaticLambdas Instance
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				IntPtr? intPtr = value;
				// A zero value means the native field holds null.
				return ((intPtr == IntPtr.Zero) ? ((StaticLambdas)null) : new StaticLambdas(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, but for a native Func from list item data to
		/// int stored in a static field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UI_ListView.UI_ListViewItemData, int> UpdateListFlatSortKeyCache
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateListFlatSortKeyCache, &value);
				IntPtr? intPtr = value;
				// Wraps the stored native delegate. A zero field comes back as null, so a caller
				// has to handle the case where the cache has not been filled.
				return ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<UI_ListView.UI_ListViewItemData, int>)null) : new Il2CppSystem.Func<UI_ListView.UI_ListViewItemData, int>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateListFlatSortKeyCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to the native nested class "&lt;&gt;c__DisplayClass23_0". That class pairs a string
	/// field named filter with a method that tests one list item and returns a bool. Each instance
	/// carries its own filter value.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.VisualScripting.ScriptingNodePanel/<>c__DisplayClass23_0")]
	public sealed class UpdateListFlatClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateListFlatFilter;

		[CallerCount(49)]
		public unsafe UpdateListFlatClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324583, XrefRangeEnd = 324599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateListFlatFilter(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListFlatFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static UpdateListFlatClosure()
		{
			Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native class initialiser before the field and method handles below are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr);
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr, "filter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr, 100684443);
			NativeMethodInfoPtr_UpdateListFlatFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr, 100684444);
		}

		public UpdateListFlatClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateListFlatClosure>.NativeClassPtr));

		/// <summary>
		/// The native field holds a pointer to a native string. The getter converts it to a managed
		/// string on every read, and the setter converts the managed value back before storing it.
		/// </summary>
		public unsafe string filter
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, base 0x1000 with offset 0x10 reads the pointer at 0x1010.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string pointer through the write barrier, so the native GC
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Native list item data type that adds three fields: the flag isBack and the two references
	/// backLayer and branch. It also resolves a handle to the native virtual DrawItem method.
	/// </summary>
	public class ScriptingNodePanelItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// A second class named StaticLambdas, nested under ScriptingNodePanelItemData. It binds to
		/// that type's own "&lt;&gt;c" class and exposes a cached Func from char to bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.VisualScripting.ScriptingNodePanel/ScriptingNodePanelItemData/<>c")]
		public sealed class StaticLambdas : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_DrawItemCharFilterCache;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawItemCharFilter;

			/// <summary>
			/// Follows the same allocate, wrap, then construct order as the other parameterless
			/// constructors.
			/// </summary>
			[CallerCount(49)]
			public unsafe StaticLambdas()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static StaticLambdas()
			{
				// The lookup is nested under ScriptingNodePanelItemData's class pointer, not the
				// panel's. That keeps this "<>c" separate from the panel's class of the same
				// native name.
				Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_DrawItemCharFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__3_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100684441);
				NativeMethodInfoPtr_DrawItemCharFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100684442);
			}

			public StaticLambdas(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr));

			/// <summary>
			/// Each read builds a new wrapper, and a zero field gives null.
			/// </summary>
			public unsafe static StaticLambdas Instance
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					IntPtr? intPtr = value;
					return ((intPtr == IntPtr.Zero) ? ((StaticLambdas)null) : new StaticLambdas(value));
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native Func from char to bool stored in a static field. A zero field comes
			/// back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<char, bool> DrawItemCharFilterCache
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawItemCharFilterCache, &value);
					IntPtr? intPtr = value;
					return ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<char, bool>)null) : new Il2CppSystem.Func<char, bool>(value));
				}
				set
				{
					// Writes the delegate's native pointer straight into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawItemCharFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles for the three instance fields, filled in by the static constructor below from
		/// their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isBack;

		private static readonly IntPtr NativeFieldInfoPtr_backLayer;

		private static readonly IntPtr NativeFieldInfoPtr_branch;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native item data object and runs its native constructor. Its fields start
		/// with whatever values that constructor gives them.
		/// </summary>
		[CallerCount(49)]
		public unsafe ScriptingNodePanelItemData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ScriptingNodePanelItemData()
		{
			// Looked up as a nested type under ScriptingNodePanel's class pointer.
			Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "ScriptingNodePanelItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr);
			NativeFieldInfoPtr_isBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, "isBack");
			NativeFieldInfoPtr_backLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, "backLayer");
			NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, "branch");
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, 100684438);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr, 100684439);
		}

		public ScriptingNodePanelItemData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingNodePanelItemData>.NativeClassPtr));

		/// <summary>
		/// The native bool occupies one byte. The getter reads it as a signed byte and treats any
		/// nonzero value as true, so 1 gives true and 0 gives false.
		/// </summary>
		public unsafe bool isBack
		{
			get
			{
				return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBack)) != 0;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBack)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, and a store goes through the write
		/// barrier.
		/// </summary>
		public unsafe BushDataLayer backLayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLayer));
				// Wraps the stored pointer, so any change made through the returned BushDataLayer
				// changes the layer this item points to.
				return (!(intPtr == IntPtr.Zero)) ? new BushDataLayer(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as backLayer, holding a BushItemData.
		/// </summary>
		public unsafe BushItemData branch
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch));
				return (!(intPtr == IntPtr.Zero)) ? new BushItemData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The panel's field handles, resolved by name in the static constructor. The property
	/// accessors add each handle's offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_searchInput;

	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_warningPanel;

	private static readonly IntPtr NativeFieldInfoPtr_warningPanelText;

	private static readonly IntPtr NativeFieldInfoPtr_warningPanelWarningColor;

	private static readonly IntPtr NativeFieldInfoPtr_warningPanelErrorColor;

	private static readonly IntPtr NativeFieldInfoPtr_iconCollection;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_displayingFlatList;

	private static readonly IntPtr NativeFieldInfoPtr_visibleIds;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_onNodeSelected;

	/// <summary>
	/// Method handles, each resolved by token against the panel's class pointer in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onNodeSelected_Public_Void_NodeSelected_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onNodeSelected_Public_Void_NodeSelected_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BushData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListViewSelected_Private_Void_UI_ListView_UI_ListViewItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListFlat_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLayerItems_Private_Void_List_1_UI_ListViewItemData_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchInputChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWarningPanel_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWarningPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter method and does not read the rt field directly, so the result is
	/// whatever that getter returns.
	/// </summary>
	public unsafe RectTransform Rt
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter gave null.
			return (!(intPtr == IntPtr.Zero)) ? new RectTransform(intPtr) : null;
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324601, XrefRangeEnd = 324604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onNodeSelected(NodeSelected value)
	{
		// Forwards the subscription to the native add accessor. To attach a managed
		// Action<NodeListItem>, convert it to NodeSelected first through the implicit operator.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onNodeSelected_Public_Void_NodeSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324604, XrefRangeEnd = 324607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onNodeSelected(NodeSelected value)
	{
		// Forwards to the native remove accessor, passing the given NodeSelected as its raw
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onNodeSelected_Public_Void_NodeSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324607, XrefRangeEnd = 324630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native Awake body directly. Unity also calls Awake on its own when the
		// component wakes, so a manual call makes the body run again.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 324644, RefRangeEnd = 324649, XrefRangeStart = 324630, XrefRangeEnd = 324644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(BushData data)
	{
		// The receiver is checked first, then the single BushData argument is marshalled as a
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BushData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324649, XrefRangeEnd = 324678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invokes the native Update body once. Unity calls Update every frame for enabled
		// components.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324678, XrefRangeEnd = 324681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ListViewSelected(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
	{
		// Two arguments, in the order sender then the selected item data.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListViewSelected_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324700, RefRangeEnd = 324702, XrefRangeStart = 324681, XrefRangeEnd = 324700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateList(BushDataLayer layer)
	{
		// The layer is passed by its native pointer, so the native body works on the caller's
		// actual layer object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateList_Private_Void_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324748, RefRangeEnd = 324749, XrefRangeStart = 324702, XrefRangeEnd = 324748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListFlat(string filter)
	{
		// The filter string is converted to a native string before it goes into the argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListFlat_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324758, RefRangeEnd = 324760, XrefRangeStart = 324749, XrefRangeEnd = 324758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLayerItems(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data, BushDataLayer layer)
	{
		// The list is passed by pointer, so anything the native body adds to it shows up in the
		// caller's own list afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLayerItems_Private_Void_List_1_UI_ListViewItemData_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324760, XrefRangeEnd = 324761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchInputChanged(string text)
	{
		// The text is converted to a native string before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchInputChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324789, RefRangeEnd = 324791, XrefRangeStart = 324780, XrefRangeEnd = 324789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWarningPanel()
	{
		// Takes no arguments, so null is passed as the argument vector.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWarningPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native panel object and runs its constructor. Unity components are normally
	/// created through AddComponent, which attaches them to a GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324791, XrefRangeEnd = 324799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptingNodePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name. It then runs native class initialisation
	/// and resolves the handles. The nested types look themselves up under the pointer stored here.
	/// </summary>
	static ScriptingNodePanel()
	{
		Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingNodePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr);
		// Field handles are looked up by native name. A name with no matching native field would
		// leave its handle unusable for the offset reads below.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "searchInput");
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "listView");
		NativeFieldInfoPtr_warningPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "warningPanel");
		NativeFieldInfoPtr_warningPanelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "warningPanelText");
		NativeFieldInfoPtr_warningPanelWarningColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "warningPanelWarningColor");
		NativeFieldInfoPtr_warningPanelErrorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "warningPanelErrorColor");
		NativeFieldInfoPtr_iconCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "iconCollection");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "data");
		NativeFieldInfoPtr_displayingFlatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "displayingFlatList");
		NativeFieldInfoPtr_visibleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "visibleIds");
		NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "rt");
		NativeFieldInfoPtr_onNodeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, "onNodeSelected");
		// Method handles are looked up by token against the class pointer stored above.
		NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684420);
		NativeMethodInfoPtr_add_onNodeSelected_Public_Void_NodeSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684421);
		NativeMethodInfoPtr_remove_onNodeSelected_Public_Void_NodeSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684422);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684423);
		NativeMethodInfoPtr_Init_Public_Void_BushData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684424);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684425);
		NativeMethodInfoPtr_ListViewSelected_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684426);
		NativeMethodInfoPtr_UpdateList_Private_Void_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684427);
		NativeMethodInfoPtr_UpdateListFlat_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684428);
		NativeMethodInfoPtr_AddLayerItems_Private_Void_List_1_UI_ListViewItemData_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684429);
		NativeMethodInfoPtr_SearchInputChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684430);
		NativeMethodInfoPtr_ShowWarningPanel_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684431);
		NativeMethodInfoPtr_HideWarningPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr, 100684433);
	}

	/// <summary>
	/// Wraps an existing native panel. The instance getter uses this constructor to wrap the
	/// pointer it reads.
	/// </summary>
	public ScriptingNodePanel(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingNodePanel>.NativeClassPtr));

	/// <summary>
	/// Static field: each read builds a new wrapper, and a zero field reads as null. The setter
	/// stores the given panel's native pointer.
	/// </summary>
	public unsafe static ScriptingNodePanel instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr? intPtr = value;
			return ((intPtr == IntPtr.Zero) ? ((ScriptingNodePanel)null) : new ScriptingNodePanel(value));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The search field's native InputField reference. A zero pointer reads as null.
	/// </summary>
	public unsafe InputField searchInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput));
			return (!(intPtr == IntPtr.Zero)) ? new InputField(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list view's reference. Its setter stores through the write barrier like the panel's
	/// other reference fields.
	/// </summary>
	public unsafe UI_ListView listView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
			return (!(intPtr == IntPtr.Zero)) ? new UI_ListView(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The warning panel is stored as its RectTransform reference.
	/// </summary>
	public unsafe RectTransform warningPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanel));
			return (!(intPtr == IntPtr.Zero)) ? new RectTransform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Text component reference stored in the panel.
	/// </summary>
	public unsafe Text warningPanelText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelText));
			return (!(intPtr == IntPtr.Zero)) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct of floats, so it is copied straight out of native memory and written back
	/// directly, without the write barrier.
	/// </summary>
	public unsafe Color warningPanelWarningColor
	{
		get
		{
			return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelWarningColor));
		}
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelWarningColor)) = value;
		}
	}

	/// <summary>
	/// Same direct struct copy as warningPanelWarningColor.
	/// </summary>
	public unsafe Color warningPanelErrorColor
	{
		get
		{
			return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelErrorColor));
		}
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPanelErrorColor)) = value;
		}
	}

	/// <summary>
	/// Reference to a NodeIconCollection. A zero pointer reads as null.
	/// </summary>
	public unsafe NodeIconCollection iconCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCollection));
			return (!(intPtr == IntPtr.Zero)) ? new NodeIconCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BushData reference held by the panel. A zero pointer reads as null.
	/// </summary>
	public unsafe BushData data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return (!(intPtr == IntPtr.Zero)) ? new BushData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte native bool, where any nonzero byte reads as true.
	/// </summary>
	public unsafe bool displayingFlatList
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayingFlatList)) != 0;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayingFlatList)) = value;
		}
	}

	/// <summary>
	/// Wraps the panel's own native List&lt;int&gt;, so adding or removing ids through the returned
	/// wrapper changes the panel's list. The setter replaces that list outright.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> visibleIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleIds));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the rt field directly, unlike Rt, which calls a native getter method.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
			return (!(intPtr == IntPtr.Zero)) ? new RectTransform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the current NodeSelected delegate, or null when the field holds no delegate.
	/// </summary>
	public unsafe NodeSelected onNodeSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNodeSelected));
			return (!(intPtr == IntPtr.Zero)) ? new NodeSelected(intPtr) : null;
		}
		// Replaces the stored delegate outright instead of combining it with the one already
		// stored.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNodeSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
