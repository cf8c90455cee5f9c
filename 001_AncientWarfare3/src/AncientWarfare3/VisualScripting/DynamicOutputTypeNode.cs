/*
 * Exposes a visual scripting node class from the IL2CPP runtime to managed code: each property and
 * method here forwards to the native object through UnhollowerBaseLib rather than holding state of
 * its own. The static constructor resolves the native class and caches handles to its fields and
 * methods. Every later accessor uses only those handles, either invoking a native method with
 * il2cpp_runtime_invoke or reading and writing a field at its runtime offset. Reference results
 * come back as pointers and are wrapped in new proxy objects, with a zero pointer becoming null,
 * while CPId, bool and DataType results are unboxed and copied out. Three nested classes follow
 * the same pattern, each resolving its own handles from the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// An instance holds only the address of a native object. Reads and writes therefore act on
	/// shared native state, and another proxy wrapping the same address sees the same changes.
	/// </summary>
	public class DynamicOutputTypeNode : MethodNode
	{
		/// <summary>
		/// This static property is shared by all nodes and maps one DataType to another. Both
		/// accessors pass a zero instance pointer as the receiver because the native accessor
		/// methods are static.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataType, DataType> DefaultMatchFunction
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298928, XrefRangeEnd = 298932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// il2cpp_runtime_invoke fills this slot with a native exception pointer if the
				// call throws. It stays zero on a normal return.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0, (IntPtr)0, (void**)ptr, ref intPtr);
				// A nonzero exception pointer is rethrown as a managed exception, so a native
				// failure surfaces here and the result below is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means no delegate is stored and maps to null. Any other pointer
				// gets a freshly constructed Func proxy, so every read returns a new managed
				// object.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<DataType, DataType>(intPtr2) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298932, XrefRangeEnd = 298937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The argument array has a single slot holding the native pointer of the new
				// delegate. The non-NotNull conversion is used, so null can be written.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A zero receiver is passed here as well, because the setter is static.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This works like DefaultMatchFunction, but the delegate maps a NodeConnectionPoint to a
		/// DataType.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NodeConnectionPoint, DataType> DefaultTypeFetchFunction
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298937, XrefRangeEnd = 298941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr2) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298941, XrefRangeEnd = 298946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This property is read-only on the managed side and returns the CPId computed by the
		/// native getter.
		/// </summary>
		public unsafe CPId InCpId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298946, XrefRangeEnd = 298957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The native address of this proxy is passed as the receiver of the instance
				// getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InCpId_Public_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the CPId boxed. il2cpp_object_unbox yields a pointer to the
				// boxed data, and the dereference copies the struct out, so changing the result
				// leaves the node untouched.
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This mirrors InCpId for the output side and uses its own method handle.
		/// </summary>
		public unsafe CPId OutCpId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298976, XrefRangeEnd = 298987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutCpId_Public_CPId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This is a per-instance delegate mapping one DataType to another. Unlike
		/// DefaultMatchFunction, the native object itself is passed as the receiver.
		/// </summary>
		public unsafe Il2CppSystem.Func<DataType, DataType> MatchFunction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read wraps the returned pointer in a new Func proxy. A zero pointer gives
				// null.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<DataType, DataType>(intPtr2) : null;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The new delegate's pointer goes into the single argument slot. A null value is
				// passed on as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This is a per-instance delegate that computes a DataType from a NodeConnectionPoint. It
		/// follows the same get and set pattern as MatchFunction.
		/// </summary>
		public unsafe Il2CppSystem.Func<NodeConnectionPoint, DataType> TypeFetchFunction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<NodeConnectionPoint, DataType>(intPtr2) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This nested native class holds one CPId field named value and one predicate over
		/// InOutNode.ConnectionUI. Both are reached through the handles resolved in its static
		/// constructor.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.DynamicOutputTypeNode/<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// This handle locates the value field. Its offset is read on every access instead of
			/// being cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0;

			/// <summary>
			/// The object is created in three steps: the native object is allocated, this proxy is
			/// bound to it through the pointer constructor, and then the native constructor runs on
			/// it. Reordering the steps would invoke the constructor without a receiver.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass12_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The ConnectionUI's pointer is passed as the only argument. The native method returns
			/// a boxed bool, which is unboxed and copied out.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _set_InCpId_b__0(InOutNode.ConnectionUI n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// If the native call threw, the line above has already raised it, so the unboxing
				// here only runs on a real result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The order matters: the class pointer must be set first, because class_init and every
			/// field and method lookup take it as input.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				// The class is found by name as a nested type of the outer node class, using the
				// outer class pointer.
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<>c__DisplayClass12_0");
				// This runs the native class's static initialisation before any field or method
				// handle of the class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681236);
				NativeMethodInfoPtr__set_InCpId_b__0_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681237);
			}

			/// <summary>
			/// This wraps an existing native object without running any native constructor. It is
			/// the form used when a pointer comes back from the runtime.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// This returns the runtime type object for the cached class pointer. The attribute
			/// marks it as superseded by Il2CppType.Of.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The CPId is read and written directly in native memory at the object address plus
			/// the field offset, without calling a native method. Because the struct is copied by
			/// value, no GC write barrier is involved, unlike the reference fields of the outer
			/// class.
			/// </summary>
			public unsafe CPId value
			{
				get
				{
					// For example, an object at address A with a field offset of 16 has its CPId
					// read from A + 16. The offset is added as an unsigned value widened to
					// pointer size.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
					return *(CPId*)(void*)num;
				}
				set
				{
					*(CPId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
				}
			}
		}

		/// <summary>
		/// This nested class has the same shape as __c__DisplayClass12_0: a CPId field named value
		/// and a ConnectionUI predicate. It is tied by its name to the OutCpId side and has its own
		/// handles.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.DynamicOutputTypeNode/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__set_OutCpId_b__0_Internal_Boolean_ConnectionUI_0;

			/// <summary>
			/// As in the other nested class, the object is allocated natively, bound through the
			/// pointer constructor, and then its native constructor is invoked.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass15_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The ConnectionUI's pointer is passed as the only argument, and the boxed bool result
			/// is unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _set_OutCpId_b__0(InOutNode.ConnectionUI n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_OutCpId_b__0_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The class is resolved as a nested type first, then initialised, then its field and
			/// two methods are looked up by name or token.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681238);
				NativeMethodInfoPtr__set_OutCpId_b__0_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100681239);
			}

			public __c__DisplayClass15_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This reads and writes the CPId directly at the field offset, without a write
			/// barrier, just like value in __c__DisplayClass12_0.
			/// </summary>
			public unsafe CPId value
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
					return *(CPId*)(void*)num;
				}
				set
				{
					*(CPId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
				}
			}
		}

		/// <summary>
		/// This nested class exposes a static field named &lt;&gt;9 and a method mapping a
		/// NodeConnectionPoint to a DataType. Both are reached only through the handles below.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.DynamicOutputTypeNode/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// This handle is used for static reads and writes of &lt;&gt;9 in the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Two method handles are resolved. Only the NodeConnectionPoint variant is called from
			/// a member in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__26_0_Internal_DataType_DataType_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__26_1_Internal_DataType_NodeConnectionPoint_0;

			/// <summary>
			/// The object is allocated natively, bound to this proxy, and then its native
			/// constructor is run, in that order.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The NodeConnectionPoint pointer is passed as the only argument. The boxed DataType
			/// result is unboxed and copied out, so DataType is handled here as a value type.
			/// </summary>
			[CallerCount(0)]
			public unsafe DataType __cctor_b__26_1(NodeConnectionPoint ncp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ncp);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__26_1_Internal_DataType_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The class is resolved as a nested type and initialised before its static field and
			/// methods are looked up.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681241);
				NativeMethodInfoPtr___cctor_b__26_0_Internal_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681242);
				NativeMethodInfoPtr___cctor_b__26_1_Internal_DataType_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681243);
			}

			/// <summary>
			/// This wraps an existing native __c object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// This gets or sets the static field &lt;&gt;9 directly, without calling any native
			/// accessor method.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's pointer into intPtr. A zero pointer maps to
					// null, and anything else is wrapped in a new __c proxy.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
				}
				set
				{
					// The new value's native pointer is stored as is. A null value stores a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// These field handles are filled once by the static constructor. Instance fields use them
		/// to get an offset, and static fields use them for the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_inCp;

		private static readonly IntPtr NativeFieldInfoPtr_outCp;

		private static readonly IntPtr NativeFieldInfoPtr__MatchFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TypeFetchFunction_k__BackingField;

		/// <summary>
		/// These method handles are resolved once by token in the static constructor. Every
		/// forwarding accessor, Update and the constructor invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InCpId_Public_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InCpId_Public_Void_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutCpId_Public_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OutCpId_Public_Void_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This hides the base class member of the same name so that it returns the type of this
		/// class rather than MethodNode.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This accesses the static field named &lt;DefaultMatchFunction&gt;k__BackingField
		/// directly. It skips the native get and set methods used by DefaultMatchFunction, so no
		/// native code runs on access.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataType, DataType> _DefaultMatchFunction_k__BackingField
		{
			get
			{
				global::System.IntPtr value;
				// The field's pointer is copied into value. A zero pointer gives null, and any
				// other pointer gets a new Func proxy.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField, (void*)(&value));
				return (value != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Func<DataType, DataType>(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField, (void*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This is the same direct static field access as above, for the field named
		/// &lt;DefaultTypeFetchFunction&gt;k__BackingField.
		/// </summary>
		public unsafe static Il2CppSystem.Func<NodeConnectionPoint, DataType> _DefaultTypeFetchFunction_k__BackingField
		{
			get
			{
				global::System.IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField, (void*)(&value));
				return (value != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Func<NodeConnectionPoint, DataType>(value) : null;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField, (void*)(global::System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This reads the inCp reference stored in the native object at the field's offset and
		/// wraps it as a NodeConnectionPoint, or returns null when the slot is zero.
		/// </summary>
		public unsafe NodeConnectionPoint inCp
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCp));
				// The field itself holds a pointer, so it is read once more to get the referenced
				// object's address.
				global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
				return (value2 != global::System.IntPtr.Zero) ? new NodeConnectionPoint(value2) : null;
			}
			set
			{
				global::System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector records the new reference. A raw pointer store into a reference field
				// would skip that step.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This is the output-side counterpart of inCp, read and written through its own field
		/// handle in the same way.
		/// </summary>
		public unsafe NodeConnectionPoint outCp
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outCp));
				global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
				return (value2 != global::System.IntPtr.Zero) ? new NodeConnectionPoint(value2) : null;
			}
			set
			{
				global::System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outCp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This reads and writes the field named &lt;MatchFunction&gt;k__BackingField directly at
		/// its offset, bypassing the native MatchFunction accessors. Writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<DataType, DataType> _MatchFunction_k__BackingField
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunction_k__BackingField));
				global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
				return (value2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Func<DataType, DataType>(value2) : null;
			}
			set
			{
				global::System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunction_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This gives direct field access to &lt;TypeFetchFunction&gt;k__BackingField, following
		/// the same offset and write barrier pattern as _MatchFunction_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Func<NodeConnectionPoint, DataType> _TypeFetchFunction_k__BackingField
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeFetchFunction_k__BackingField));
				global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
				return (value2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Func<NodeConnectionPoint, DataType>(value2) : null;
			}
			set
			{
				global::System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (global::System.IntPtr)(ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeFetchFunction_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This forwards to the native Update with this object as the receiver and no arguments. A
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299006, XrefRangeEnd = 299041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This creates a new native node: it allocates the object, binds this proxy through the
		/// pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299041, XrefRangeEnd = 299075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicOutputTypeNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native constructor runs only after the proxy is bound, because it needs this
			// object's native address as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This runs once, before any member of the class is used. It finds the native class by
		/// assembly, namespace and name, and initialises it on the native side. Only then are all
		/// field and method handles resolved, so every accessor above sees filled handles.
		/// </summary>
		static DynamicOutputTypeNode()
		{
			// The assembly, namespace and class name must match the native metadata exactly for
			// the lookup to find the class.
			Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "DynamicOutputTypeNode");
			// Native static initialisation runs here, before the field and method handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracketed
			// names of the four delegate fields.
			NativeFieldInfoPtr__DefaultMatchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<DefaultMatchFunction>k__BackingField");
			NativeFieldInfoPtr__DefaultTypeFetchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<DefaultTypeFetchFunction>k__BackingField");
			NativeFieldInfoPtr_inCp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "inCp");
			NativeFieldInfoPtr_outCp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "outCp");
			NativeFieldInfoPtr__MatchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<MatchFunction>k__BackingField");
			NativeFieldInfoPtr__TypeFetchFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, "<TypeFetchFunction>k__BackingField");
			// Methods are looked up by token against the class pointer. Each handle is stored in
			// the field named for the accessor that uses it.
			NativeMethodInfoPtr_get_DefaultMatchFunction_Public_Static_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681221);
			NativeMethodInfoPtr_set_DefaultMatchFunction_Private_Static_Void_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681222);
			NativeMethodInfoPtr_get_DefaultTypeFetchFunction_Public_Static_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681223);
			NativeMethodInfoPtr_set_DefaultTypeFetchFunction_Private_Static_Void_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681224);
			NativeMethodInfoPtr_get_InCpId_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681225);
			NativeMethodInfoPtr_set_InCpId_Public_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681226);
			NativeMethodInfoPtr_get_OutCpId_Public_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681227);
			NativeMethodInfoPtr_set_OutCpId_Public_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681228);
			NativeMethodInfoPtr_get_MatchFunction_Public_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681229);
			NativeMethodInfoPtr_set_MatchFunction_Public_Void_Func_2_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681230);
			NativeMethodInfoPtr_get_TypeFetchFunction_Public_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681231);
			NativeMethodInfoPtr_set_TypeFetchFunction_Public_Void_Func_2_NodeConnectionPoint_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681232);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681233);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicOutputTypeNode>.NativeClassPtr, 100681234);
		}

		/// <summary>
		/// This binds a proxy to an existing native node without running its constructor. The
		/// parameterless constructor also chains through here.
		/// </summary>
		public DynamicOutputTypeNode(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
