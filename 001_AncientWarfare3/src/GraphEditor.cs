/*
 * Exposes a native IL2CPP GraphEditor component and its nested native types to managed code,
 * forwarding each call and field access into the IL2CPP runtime. Each static constructor first
 * resolves a native class pointer, then looks up field handles by name and method handles by
 * metadata token, and every later accessor or call depends on those cached handles. Method calls
 * put their arguments into a stack-allocated pointer array, invoke through il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox a value result or wrap a returned object pointer.
 * Field properties read and write native object memory directly at the offset the runtime reports,
 * and reference fields are stored through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of the native GraphEditor MonoBehaviour. It keeps no state of its own beyond the
/// pointer passed to the base constructor, so every property and method below reads or acts on the
/// native object at that pointer.
/// </summary>
public class GraphEditor : MonoBehaviour
{
	/// <summary>
	/// Typed view of a native multicast delegate that takes no parameters and returns nothing. The
	/// onChanged field and the add_onChanged and remove_onChanged methods use this type.
	/// </summary>
	public sealed class Changed : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate object. No native constructor runs here, so the
		/// pointer must already refer to a live instance of this delegate type.
		/// </summary>
		public Changed(IntPtr pointer) : base(pointer) { }

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// The result is discarded. The call is kept only for its non-null check of this
			// wrapper, which runs before any native work starts; the pointer is fetched again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the invoked method throws, the runtime writes a native exception object pointer
			// here. It stays zero on success.
			IntPtr exc = default(IntPtr);
			// Invoke takes no arguments, so a null argument array is passed. The method handle is
			// filled in by the static constructor, which must have run first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exception pointer into a thrown managed exception, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the delegate asynchronously through the native BeginInvoke, passing a callback
		/// and a state object. The returned handle is what EndInvoke takes.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are two argument slots in parameter order. Slot 0 holds the callback pointer,
			// and slot 1, one pointer width further on (8 bytes in a 64-bit process), holds the
			// state object pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer maps to null. Any other pointer is wrapped as an IAsyncResult
			// view over the native object.
			Il2CppSystem.IAsyncResult result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call begun by BeginInvoke. The single slot carries the native
		/// pointer of the async result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method handles, filled in once by the static constructor and read by the calls
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Runs before the first use of this type. It finds the nested native class named Changed
		/// under the GraphEditor class pointer and then resolves each method by token against that
		/// class. The class pointer is stored first because every lookup below reads it.
		/// </summary>
		static Changed()
		{
			Il2CppClassPointerStore<Changed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "Changed");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100669859);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100669860);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100669861);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100669862);
		}

		/// <summary>
		/// Returns the runtime Type object for this class by turning its class pointer into a type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Changed>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be used wherever a Changed is expected. DelegateSupport builds a
		/// native delegate of this type that calls the Action.
		/// </summary>
		public static implicit operator Changed(Action a)
		{
			return DelegateSupport.ConvertDelegate<Changed>(a);
		}

		/// <summary>
		/// Combines the two invocation lists in native code and casts the result back to Changed.
		/// Invoking the combined delegate runs a's targets first and then b's.
		/// </summary>
		public static Changed operator +(Changed a, Changed b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Changed>();
		}

		public static Changed operator -(Changed a, Changed b)
		{
			// Removes b's invocation list from a. The native Remove yields null when nothing is
			// left, for example when the only handler is removed, and that null is passed through
			// without a cast.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return (val == null) ? null : val.Cast<Changed>();
		}
	}

	/// <summary>
	/// View of the nested native class named "&lt;&gt;c". It has a static Instance of its own type,
	/// five static Func fields, and five instance methods whose parameter and return types match
	/// those fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GraphEditor/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of this class without running any native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Handles for the native static fields, looked up by name in the static constructor. Only
		/// the static properties below use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_CollectContentElementsFilter0Cache;
		private static readonly IntPtr NativeFieldInfoPtr_CollectContentElementsFilter1Cache;
		private static readonly IntPtr NativeFieldInfoPtr_CollectContentElementsFilter2Cache;
		private static readonly IntPtr NativeFieldInfoPtr_GetDataFilterCache;
		private static readonly IntPtr NativeFieldInfoPtr_GetDataSelectorCache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollectContentElementsFilter0_Internal_Boolean_GraphEditorContentElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollectContentElementsFilter1_Internal_Boolean_GraphEditorContentElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollectContentElementsFilter2_Internal_Boolean_GraphEditorContentElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataFilter_Internal_Boolean_GraphEditorNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataSelector_Internal_GraphEditorNodeData_GraphEditorNode_0;
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. Allocation comes before
		/// construction, so a constructor failure is raised only after the native object already
		/// exists.
		/// </summary>
		[CallerCount(49)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate with one content element, whose pointer fills the single
		/// argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CollectContentElementsFilter0(GraphEditorContentElement n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectContentElementsFilter0_Internal_Boolean_GraphEditorContentElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing yields a pointer to the value, which is
			// read directly; this read happens only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same calling pattern as CollectContentElementsFilter0, bound to its own native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127951, XrefRangeEnd = 127952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CollectContentElementsFilter1(GraphEditorContentElement n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectContentElementsFilter1_Internal_Boolean_GraphEditorContentElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same calling pattern again, with a third separate native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127952, XrefRangeEnd = 127953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CollectContentElementsFilter2(GraphEditorContentElement n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectContentElementsFilter2_Internal_Boolean_GraphEditorContentElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Native predicate over a GraphEditorNode. Its signature matches GetDataFilterCache.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127953, XrefRangeEnd = 127964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetDataFilter(GraphEditorNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataFilter_Internal_Boolean_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Maps a node to a GraphEditorNodeData in native code. A zero result pointer becomes null;
		/// otherwise a new wrapper is created on every call, so two calls never return the same
		/// managed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127964, XrefRangeEnd = 127965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GraphEditorNodeData GetDataSelector(GraphEditorNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataSelector_Internal_GraphEditorNodeData_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GraphEditorNodeData result = (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeData(intPtr2);
			return result;
		}

		/// <summary>
		/// Resolves the nested class named "&lt;&gt;c" under the GraphEditor class pointer. It then
		/// initialises that class natively, so the native static constructor has run and the static
		/// fields hold their initial values before any property reads them.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// Field names are looked up exactly as written, so renaming a managed property does
			// not change which native field it reads.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CollectContentElementsFilter0Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr_CollectContentElementsFilter1Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__23_1");
			NativeFieldInfoPtr_CollectContentElementsFilter2Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__23_2");
			NativeFieldInfoPtr_GetDataFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr_GetDataSelectorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__34_1");
			// Method handles are resolved by metadata token against the same class pointer. The
			// handle variable names play no part in the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669864);
			NativeMethodInfoPtr_CollectContentElementsFilter0_Internal_Boolean_GraphEditorContentElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669865);
			NativeMethodInfoPtr_CollectContentElementsFilter1_Internal_Boolean_GraphEditorContentElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669866);
			NativeMethodInfoPtr_CollectContentElementsFilter2_Internal_Boolean_GraphEditorContentElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669867);
			NativeMethodInfoPtr_GetDataFilter_Internal_Boolean_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669868);
			NativeMethodInfoPtr_GetDataSelector_Internal_GraphEditorNodeData_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100669869);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static reference field. The runtime copies the stored object pointer into a local, which
		/// is then wrapped, or mapped to null when it is zero.
		/// </summary>
		public unsafe static LambdaCache Instance
		{
			get
			{
				IntPtr ptr;
				// Reads the static value into ptr through its address. For a reference-typed field
				// that value is the object pointer itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				IntPtr intPtr = ptr;
				LambdaCache result = (ptr == IntPtr.Zero) ? null : new LambdaCache(intPtr);
				return result;
			}
			set
			{
				// Stores value's native pointer into the static field through the runtime,
				// replacing whatever it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func over content elements. Reading it wraps whatever delegate the native field
		/// holds, or returns null while the field is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GraphEditorContentElement, bool> CollectContentElementsFilter0Cache
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectContentElementsFilter0Cache, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<GraphEditorContentElement, bool> result = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorContentElement, bool>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectContentElementsFilter0Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern as CollectContentElementsFilter0Cache, bound to a separate native
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GraphEditorContentElement, bool> CollectContentElementsFilter1Cache
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectContentElementsFilter1Cache, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<GraphEditorContentElement, bool> result = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorContentElement, bool>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectContentElementsFilter1Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern again, for the third content-element Func field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GraphEditorContentElement, bool> CollectContentElementsFilter2Cache
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectContentElementsFilter2Cache, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<GraphEditorContentElement, bool> result = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorContentElement, bool>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectContentElementsFilter2Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static node predicate field with the same signature as GetDataFilter.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GraphEditorNode, bool> GetDataFilterCache
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetDataFilterCache, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<GraphEditorNode, bool> result = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorNode, bool>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetDataFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static node-to-data Func field with the same signature as GetDataSelector. Each read
		/// returns a new wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GraphEditorNode, GraphEditorNodeData> GetDataSelectorCache
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetDataSelectorCache, &ptr);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<GraphEditorNode, GraphEditorNodeData> result = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorNode, GraphEditorNodeData>(intPtr);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetDataSelectorCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// View of the nested native class named "&lt;&gt;c__DisplayClass35_0". Each instance has a
	/// data array, an int i and a Func field, plus a NodeFilter predicate over nodes. Unlike
	/// LambdaCache, these fields belong to each instance and are read at an offset from this
	/// object's address.
	/// </summary>
	[ObfuscatedName("GraphEditor/<>c__DisplayClass35_0")]
	public sealed class LoadConnectionsClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. The properties below turn each one into a byte offset from this
		/// object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr_NodeFilterCache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0;

		/// <summary>
		/// Uses the same allocate-then-construct sequence as the LambdaCache constructor, bound to
		/// this class's own constructor handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe LoadConnectionsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native node predicate. The node goes in slot 0 and the boxed bool result is unboxed
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127965, XrefRangeEnd = 127969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NodeFilter(GraphEditorNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public LoadConnectionsClosure(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Initialises the class natively before looking up its fields. The three field handles
		/// feed the instance properties, and the two method handles feed the constructor and
		/// NodeFilter.
		/// </summary>
		static LoadConnectionsClosure()
		{
			Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr, "data");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr, "i");
			NativeFieldInfoPtr_NodeFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr, 100669870);
			NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr, 100669871);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadConnectionsClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding an array of GraphEditorNodeData. The address is this object's
		/// native pointer plus the field offset; the pointer stored there is read, and zero becomes
		/// null.
		/// </summary>
		public unsafe Il2CppReferenceArray<GraphEditorNodeData> data
		{
			get
			{
				// For example, with the object at address A and a reported offset of 16, the
				// field's pointer is read from A + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<GraphEditorNodeData> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GraphEditorNodeData>(intPtr2);
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// notices the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field. The int lives inline in the object and holds no reference, so it is read
		/// and written directly at its offset with no write barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Per-instance Func slot. The getter wraps the stored delegate, or returns null when the
		/// slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<GraphEditorNode, bool> NodeFilterCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeFilterCache));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<GraphEditorNode, bool> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<GraphEditorNode, bool>(intPtr2);
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeFilterCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// View of the nested native class named "&lt;&gt;c__DisplayClass35_1". It has one
	/// ConnectionData field, cd, and three predicates: one over nodes and two over connection
	/// points.
	/// </summary>
	[ObfuscatedName("GraphEditor/<>c__DisplayClass35_1")]
	public sealed class LoadConnectionsPointClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// cd is the only field handle here. The four method handles cover the constructor and the
		/// three predicates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cd;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_OtherPointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0;

		/// <summary>
		/// Same allocate-then-construct sequence, bound to this class's own constructor handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe LoadConnectionsPointClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Node predicate bound to this class's own NodeFilter handle, which is distinct from the
		/// one in LoadConnectionsClosure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127969, XrefRangeEnd = 127973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NodeFilter(GraphEditorNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Connection point predicate. It uses the same one-slot call and bool unboxing as
		/// NodeFilter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127973, XrefRangeEnd = 127974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PointFilter(GraphEditorNodeConnectionPoint n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A separate native method from PointFilter, although it takes and returns the same types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127974, XrefRangeEnd = 127975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OtherPointFilter(GraphEditorNodeConnectionPoint n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherPointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public LoadConnectionsPointClosure(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolved under the GraphEditor class pointer like the other nested types. Class
		/// initialisation runs before the field lookup.
		/// </summary>
		static LoadConnectionsPointClosure()
		{
			Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "<>c__DisplayClass35_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr);
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr, "cd");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr, 100669872);
			NativeMethodInfoPtr_NodeFilter_Internal_Boolean_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr, 100669873);
			NativeMethodInfoPtr_PointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr, 100669874);
			NativeMethodInfoPtr_OtherPointFilter_Internal_Boolean_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr, 100669875);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadConnectionsPointClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field typed as the nested ConnectionData of GraphEditorNodeData. A nonzero
		/// pointer is wrapped in a new ConnectionData view on every read.
		/// </summary>
		public unsafe GraphEditorNodeData.ConnectionData cd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GraphEditorNodeData.ConnectionData result = (intPtr2 == IntPtr.Zero) ? null : new GraphEditorNodeData.ConnectionData(intPtr2);
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native GraphEditor. Every instance member below acts on the object at this
	/// pointer.
	/// </summary>
	public GraphEditor(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a native GraphEditor object and then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128612, XrefRangeEnd = 128630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr))
	{
		// The constructor handle is set by the static constructor, which has run before any
		// instance exists.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each one backs the property with
	/// the same name below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisRt;
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_contentRt;
	private static readonly IntPtr NativeFieldInfoPtr_zoomText;
	private static readonly IntPtr NativeFieldInfoPtr_connectionColor;
	private static readonly IntPtr NativeFieldInfoPtr_connectionStartLength;
	private static readonly IntPtr NativeFieldInfoPtr_connectionWidth;
	private static readonly IntPtr NativeFieldInfoPtr_content;
	private static readonly IntPtr NativeFieldInfoPtr_nodes;
	private static readonly IntPtr NativeFieldInfoPtr_connections;
	private static readonly IntPtr NativeFieldInfoPtr_createdConnection;
	private static readonly IntPtr NativeFieldInfoPtr_startConnectionPoint;
	private static readonly IntPtr NativeFieldInfoPtr_alteredPoints;
	private static readonly IntPtr NativeFieldInfoPtr_onChanged;
	/// <summary>
	/// Method handles resolved by token in the static constructor. The methods below pass the
	/// matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreatingConnection_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelectedElements_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BringNodeToFront_Public_Void_GraphEditorNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_CollectContentElements_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DragContent_Public_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateBaseConnection_Private_UI_LineRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginConnection_Public_Void_GraphEditorNodeConnectionPoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateConnection_Private_Void_GraphEditorNodeConnectionPoint_GraphEditorNodeConnectionPoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveNode_Public_Void_GraphEditorNode_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZoom_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentZoom_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateNode_Public_GraphEditorNode_GraphEditorNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ArrayOf_GraphEditorNodeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadConnections_Public_Void_ArrayOf_GraphEditorNodeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearContent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContentChanged_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves GraphEditor by assembly file name, an empty namespace and the class name, runs
	/// native class initialisation, and then fills every handle. The nested types read the class
	/// pointer stored here to locate themselves.
	/// </summary>
	static GraphEditor()
	{
		Il2CppClassPointerStore<GraphEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr);
		// Names are looked up exactly as written, so renaming a property here does not change
		// which native field it reads.
		NativeFieldInfoPtr_thisRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "thisRt");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "background");
		NativeFieldInfoPtr_contentRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "contentRt");
		NativeFieldInfoPtr_zoomText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "zoomText");
		NativeFieldInfoPtr_connectionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "connectionColor");
		NativeFieldInfoPtr_connectionStartLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "connectionStartLength");
		NativeFieldInfoPtr_connectionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "connectionWidth");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "content");
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "connections");
		NativeFieldInfoPtr_createdConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "createdConnection");
		NativeFieldInfoPtr_startConnectionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "startConnectionPoint");
		NativeFieldInfoPtr_alteredPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "alteredPoints");
		NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, "onChanged");
		// Tokens are matched against the GraphEditor class pointer. The handle variable names only
		// describe each method and play no part in the lookup.
		NativeMethodInfoPtr_get_IsCreatingConnection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669837);
		NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669839);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_DeleteSelectedElements_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_BringNodeToFront_Public_Void_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669842);
		NativeMethodInfoPtr_CollectContentElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_DragContent_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669845);
		NativeMethodInfoPtr_CreateBaseConnection_Private_UI_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669846);
		NativeMethodInfoPtr_BeginConnection_Public_Void_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669847);
		NativeMethodInfoPtr_CreateConnection_Private_Void_GraphEditorNodeConnectionPoint_GraphEditorNodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669848);
		NativeMethodInfoPtr_MoveNode_Public_Void_GraphEditorNode_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669849);
		NativeMethodInfoPtr_SetZoom_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669850);
		NativeMethodInfoPtr_GetCurrentZoom_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669851);
		NativeMethodInfoPtr_CreateNode_Public_GraphEditorNode_GraphEditorNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669852);
		NativeMethodInfoPtr_ResetView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669853);
		NativeMethodInfoPtr_GetData_Public_ArrayOf_GraphEditorNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669854);
		NativeMethodInfoPtr_LoadConnections_Public_Void_ArrayOf_GraphEditorNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669855);
		NativeMethodInfoPtr_ClearContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669856);
		NativeMethodInfoPtr_ContentChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr, 100669858);
	}

	/// <summary>
	/// Returns the runtime Type object for GraphEditor from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// RectTransform reference field. Each read creates a new wrapper around the stored pointer, so
	/// two reads give different managed objects for the same native pointer.
	/// </summary>
	public unsafe RectTransform thisRt
	{
		get
		{
			// The field's address inside the native object is the object pointer plus the offset
			// the runtime reports for this handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result = (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barriered store keeps the garbage collector aware of the new reference held by
			// this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GraphEditorBackground component, read and written the same way as thisRt.
	/// </summary>
	public unsafe GraphEditorBackground background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GraphEditorBackground result = (intPtr2 == IntPtr.Zero) ? null : new GraphEditorBackground(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second RectTransform reference field, separate from thisRt, with the same accessor
	/// pattern.
	/// </summary>
	public unsafe RectTransform contentRt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result = (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Text reference field. It reads as null when the native slot holds zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text zoomText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Text result = (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline, so the struct is copied in and out at the field offset.
	/// The returned Color is a copy, and changing it does not alter the field until it is assigned
	/// back.
	/// </summary>
	public unsafe Color connectionColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionColor)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the object, read and written directly with no barrier.
	/// </summary>
	public unsafe float connectionStartLength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionStartLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionStartLength)) = value;
		}
	}

	/// <summary>
	/// Another inline float, accessed the same way as connectionStartLength.
	/// </summary>
	public unsafe float connectionWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionWidth)) = value;
		}
	}

	/// <summary>
	/// Array reference of content elements. The getter wraps the stored native array, and assigning
	/// a new array replaces the stored reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GraphEditorContentElement> content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GraphEditorContentElement> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GraphEditorContentElement>(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Node array field with the same accessor pattern as content.
	/// </summary>
	public unsafe Il2CppReferenceArray<GraphEditorNode> nodes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GraphEditorNode> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GraphEditorNode>(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Connection array field with the same accessor pattern as content.
	/// </summary>
	public unsafe Il2CppReferenceArray<GraphEditorConnection> connections
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GraphEditorConnection> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GraphEditorConnection>(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_LineRenderer reference field. It reads as null when nothing is stored.
	/// </summary>
	public unsafe UI_LineRenderer createdConnection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdConnection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_LineRenderer result = (intPtr2 == IntPtr.Zero) ? null : new UI_LineRenderer(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createdConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Connection point reference field. It reads as null when the slot is zero.
	/// </summary>
	public unsafe GraphEditorNodeConnectionPoint startConnectionPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConnectionPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GraphEditorNodeConnectionPoint result = (intPtr2 == IntPtr.Zero) ? null : new GraphEditorNodeConnectionPoint(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startConnectionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic List of connection points. The getter wraps the stored list pointer instead
	/// of copying the list, so calls made through the wrapper act on the list the component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GraphEditorNodeConnectionPoint> alteredPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alteredPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GraphEditorNodeConnectionPoint> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GraphEditorNodeConnectionPoint>(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alteredPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the Changed delegate. Writing it replaces the whole invocation list at
	/// once, while add_onChanged and remove_onChanged go through the native accessor methods.
	/// </summary>
	public unsafe Changed onChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Changed result = (intPtr2 == IntPtr.Zero) ? null : new Changed(intPtr2);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property with no field read on this side. Each read calls the native getter.
	/// </summary>
	public unsafe bool IsCreatingConnection
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127975, XrefRangeEnd = 127986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreatingConnection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool. This must follow the exception check, because the result
			// is only meaningful when no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor. A managed Action converts implicitly
	/// to Changed, so one can be passed here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127986, XrefRangeEnd = 127989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onChanged(Changed value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler through the native remove accessor, passing its pointer in the single
	/// slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127989, XrefRangeEnd = 127992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onChanged(Changed value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Unity invokes that method on the component
	/// by itself, so a call made here is an extra run on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127992, XrefRangeEnd = 127997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Unity also calls it on its own each frame
	/// while the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127997, XrefRangeEnd = 128161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one node to the native method in the single slot. Nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128193, RefRangeEnd = 128195, XrefRangeStart = 128175, XrefRangeEnd = 128193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BringNodeToFront(GraphEditorNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BringNodeToFront_Public_Void_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 128266, RefRangeEnd = 128276, XrefRangeStart = 128195, XrefRangeEnd = 128266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectContentElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectContentElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 128298, RefRangeEnd = 128302, XrefRangeStart = 128286, XrefRangeEnd = 128298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a new wrapper for the line renderer that the native method hands back, or null when
	/// it returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128338, RefRangeEnd = 128340, XrefRangeStart = 128302, XrefRangeEnd = 128338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LineRenderer CreateBaseConnection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBaseConnection_Private_UI_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UI_LineRenderer result = (intPtr == IntPtr.Zero) ? null : new UI_LineRenderer(intPtr2);
		return result;
	}

	/// <summary>
	/// Passes one connection point to the native method in the single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128369, RefRangeEnd = 128370, XrefRangeStart = 128340, XrefRangeEnd = 128369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginConnection(GraphEditorNodeConnectionPoint cnp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cnp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginConnection_Public_Void_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two connection points, from and then to, in that slot order. Swapping the arguments
	/// swaps which slot the native method reads each one from.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128391, RefRangeEnd = 128393, XrefRangeStart = 128370, XrefRangeEnd = 128391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateConnection(GraphEditorNodeConnectionPoint from, GraphEditorNodeConnectionPoint to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 at the start of the array holds from. Slot 1, one pointer width further on (8
		// bytes on 64-bit), holds to.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(to);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConnection_Private_Void_GraphEditorNodeConnectionPoint_GraphEditorNodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float unboxed from the native result after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128430, RefRangeEnd = 128432, XrefRangeStart = 128428, XrefRangeEnd = 128430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCurrentZoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentZoom_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Hands a prefab node to the native method and wraps the node it returns. The result is null
	/// when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 128456, RefRangeEnd = 128459, XrefRangeStart = 128432, XrefRangeEnd = 128456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphEditorNode CreateNode(GraphEditorNode prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNode_Public_GraphEditorNode_GraphEditorNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GraphEditorNode result = (intPtr == IntPtr.Zero) ? null : new GraphEditorNode(intPtr2);
		return result;
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128459, XrefRangeEnd = 128467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native array of node data as an array wrapper, with a zero pointer mapped to
	/// null. The array type matches the LoadConnections parameter and the LoadConnectionsClosure
	/// data field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128504, RefRangeEnd = 128506, XrefRangeStart = 128467, XrefRangeEnd = 128504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<GraphEditorNodeData> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_ArrayOf_GraphEditorNodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<GraphEditorNodeData> result = (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<GraphEditorNodeData>(intPtr2);
		return result;
	}

	/// <summary>
	/// Takes an array of node data of the same type that GetData returns, and passes the array
	/// pointer in the single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128595, RefRangeEnd = 128596, XrefRangeStart = 128506, XrefRangeEnd = 128595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadConnections(Il2CppReferenceArray<GraphEditorNodeData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConnections_Public_Void_ArrayOf_GraphEditorNodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128596, XrefRangeEnd = 128612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ContentChanged. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ContentChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
