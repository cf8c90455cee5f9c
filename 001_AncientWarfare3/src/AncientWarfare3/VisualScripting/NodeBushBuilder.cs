/*
 * Forwards calls from managed code into a native IL2CPP class, and reads and writes the fields of
 * its nested types by native offset. Each static constructor first resolves a native class pointer
 * and then the method and field info pointers that the wrappers rely on. Each method wrapper packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke. It then rethrows
 * any native exception and wraps the returned pointer in a managed object, or in null for a zero
 * pointer. The nested types look themselves up under the outer class pointer, so that pointer must
 * be set before their static constructors run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Its only instance constructor adopts an existing native pointer, so every instance wraps an
	/// object that already exists on the native side rather than allocating one.
	/// </summary>
	public abstract class NodeBushBuilder : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns null when the native call yields a zero pointer; otherwise returns a new
		/// BushData wrapper around the returned object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 318147, RefRangeEnd = 318150, XrefRangeStart = 317903, XrefRangeEnd = 318147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BushData BuildBush(Il2CppReferenceArray<CustomScriptingData.ScriptVar> variables, Il2CppSystem.Collections.Generic.IEnumerable<CustomEventNode> customEventNodes, Il2CppSystem.Nullable<DataType> withInputType = null)
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, filled in declaration order, because the native method reads
			// its arguments by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(variables);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customEventNodes);
			// Value-type arguments go to il2cpp_runtime_invoke as a pointer to their unboxed data,
			// not as an object pointer, so the Nullable wrapper is unboxed before it goes into the
			// slot. An omitted value is passed as a new zeroed Nullable, which has no value.
			ptr[2] = IL2CPP.il2cpp_object_unbox((withInputType != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(withInputType) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<DataType>>.NativeClassPtr));
			// The method is static, so the instance pointer is IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.NativeMethodInfoPtr_BuildBush_Public_Static_BushData_ArrayOf_ScriptVar_IEnumerable_1_CustomEventNode_Nullable_1_DataType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Must run before the result is used, because after a native exception intPtr2 does
			// not hold a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null, so callers never receive a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? new BushData(intPtr2) : null;
		}

		/// <summary>
		/// Takes no arguments, so the argument array passed to the invoke is null; the result is
		/// wrapped as a reference array of NodeDefinitionPair, or is null if the native side
		/// returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318183, RefRangeEnd = 318184, XrefRangeStart = 318150, XrefRangeEnd = 318183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppReferenceArray<NodeBushBuilder.NodeDefinitionPair> FindNodeDefinitions()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.NativeMethodInfoPtr_FindNodeDefinitions_Private_Static_ArrayOf_NodeDefinitionPair_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<NodeBushBuilder.NodeDefinitionPair>(intPtr2) : null;
		}

		/// <summary>
		/// The class pointer is looked up by assembly, namespace and type name and stored first,
		/// because the class init call and every later token lookup take it as input.
		/// </summary>
		static NodeBushBuilder()
		{
			Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeBushBuilder");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr);
			// Each method is resolved by metadata token against the class pointer, and the result
			// is cached in a readonly field for the wrappers to reuse.
			NodeBushBuilder.NativeMethodInfoPtr_BuildBush_Public_Static_BushData_ArrayOf_ScriptVar_IEnumerable_1_CustomEventNode_Nullable_1_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, 100684078);
			NodeBushBuilder.NativeMethodInfoPtr_MatchesSearch_Private_Static_Boolean_DataType_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, 100684079);
			NodeBushBuilder.NativeMethodInfoPtr_FindNodeDefinitions_Private_Static_ArrayOf_NodeDefinitionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, 100684080);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs.
		/// </summary>
		public NodeBushBuilder(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer through
				// il2cpp_class_get_type and internal_from_handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and reused on every call, so no method lookup happens
		/// per invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuildBush_Public_Static_BushData_ArrayOf_ScriptVar_IEnumerable_1_CustomEventNode_Nullable_1_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesSearch_Private_Static_Boolean_DataType_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNodeDefinitions_Private_Static_ArrayOf_NodeDefinitionPair_0;

		/// <summary>
		/// Managed view of a native value type that pairs a Type with a NodeDefinitionAttribute;
		/// both properties reach their fields through offsets looked up at runtime.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class NodeDefinitionPair : Il2CppSystem.ValueType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr));
				}
			}

			public unsafe Il2CppSystem.Type type
			{
				get
				{
					// Adds the field offset reported by il2cpp_field_get_offset to the object's
					// address and reads a pointer there; for an offset of 16, for example, it
					// reads the pointer-sized value 16 bytes after the object start.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_type));
					// A zero field value becomes null, not a wrapper around address zero.
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
				}
				set
				{
					// The object address is taken once so that the same base is used for both the
					// barrier's object argument and the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by
					// direct assignment, so that the garbage collector records the new reference
					// held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe NodeDefinitionAttribute attribute
			{
				get
				{
					// Same offset-based read as the type property, but the pointer is wrapped as a
					// NodeDefinitionAttribute.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_attribute));
					return (intPtr != IntPtr.Zero) ? new NodeDefinitionAttribute(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like the type setter, this write goes through the write barrier so the GC
					// sees the stored reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public NodeDefinitionPair(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class, so the outer class pointer must
			/// already be set.
			/// </summary>
			static NodeDefinitionPair()
			{
				Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, "NodeDefinitionPair");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr);
				// Field info pointers are looked up by field name; the property accessors need
				// them to compute offsets.
				NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr, "type");
				NodeBushBuilder.NodeDefinitionPair.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr, "attribute");
				// The native two-argument constructor is resolved here by token.
				NodeBushBuilder.NodeDefinitionPair.NativeMethodInfoPtr__ctor_Public_Void_Type_NodeDefinitionAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.NodeDefinitionPair>.NativeClassPtr, 100684081);
			}

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_attribute;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_NodeDefinitionAttribute_0;
		}

		/// <summary>
		/// Holds four static fields, read and written straight in native static storage, and wraps
		/// three native instance methods.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.NodeBushBuilder/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object and then invokes its native parameterless
			/// constructor on it, since il2cpp_object_new only allocates and does not run any
			/// constructor code.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The native static field is copied into a local through its address, then wrapped, or
			/// returned as null if it is zero.
			/// </summary>
			public unsafe static NodeBushBuilder.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr != IntPtr.Zero) ? new NodeBushBuilder.__c(intPtr) : null;
				}
				set
				{
					// Writes the object pointer of the given value into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate taking a NodeDefinitionPair and returning bool, stored in native
			/// static storage and wrapped the same way as the instance field above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeBushBuilder.NodeDefinitionPair, bool> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_0, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<NodeBushBuilder.NodeDefinitionPair, bool>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate mapping a NodeDefinitionPair to a string.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeBushBuilder.NodeDefinitionPair, string> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_1, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<NodeBushBuilder.NodeDefinitionPair, string>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate combining two strings into one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, string, string> __9__0_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_4, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<string, string, string>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Adopts an existing native object without running the native constructor, unlike the
			/// parameterless constructor above.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317897, XrefRangeEnd = 317900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _BuildBush_b__0_0(NodeBushBuilder.NodeDefinitionPair n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_0_Internal_Boolean_NodeDefinitionPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed, so the result is unboxed and its first
				// byte is read as the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			[CallerCount(0)]
			public unsafe string _BuildBush_b__0_1(NodeBushBuilder.NodeDefinitionPair n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_1_Internal_String_NodeDefinitionPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317900, XrefRangeEnd = 317903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _BuildBush_b__0_4(string l, string r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(l);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(r);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_4_Internal_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string result back to a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Looks up this nested type by its native name under the outer class pointer, then
			/// resolves each field and method it wraps.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr);
				// Field names are passed exactly as the native class declares them, since lookup
				// is by name.
				NodeBushBuilder.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, "<>9");
				NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, "<>9__0_0");
				NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, "<>9__0_1");
				NodeBushBuilder.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, "<>9__0_4");
				// The constructor and the three methods are resolved by token, in the same way as
				// the outer class's methods.
				NodeBushBuilder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, 100684086);
				NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_0_Internal_Boolean_NodeDefinitionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, 100684087);
				NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_1_Internal_String_NodeDefinitionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, 100684088);
				NodeBushBuilder.__c.NativeMethodInfoPtr__BuildBush_b__0_4_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c>.NativeClassPtr, 100684089);
			}

			/// <summary>
			/// Field info pointers used by the static property accessors to reach native static
			/// storage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

			/// <summary>
			/// Used by the parameterless constructor; the remaining pointers belong to the three
			/// method wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildBush_b__0_0_Internal_Boolean_NodeDefinitionPair_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildBush_b__0_1_Internal_String_NodeDefinitionPair_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildBush_b__0_4_Internal_String_String_String_0;
		}

		/// <summary>
		/// Wraps a native object that holds a DataType value and two delegate fields, and exposes
		/// two native bool methods that take one argument each.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.NodeBushBuilder/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object and runs its native parameterless constructor on it,
			/// the same two-step pattern as the other nested class.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass0_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// DataType is read and written inline at the field offset, with no wrapper object
			/// involved.
			/// </summary>
			public unsafe DataType targetInputType
			{
				get
				{
					// Dereferences the field address as a DataType, so the value is copied out
					// directly.
					return *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr_targetInputType));
				}
				set
				{
					*(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr_targetInputType)) = value;
				}
			}

			/// <summary>
			/// Instance field holding a delegate from NodeInputAttribute to bool; it is read and
			/// written through the field offset and the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<NodeInputAttribute, bool> __9__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<NodeInputAttribute, bool>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance field holding a delegate over E_CE_ND_Param values, stored like the other
			/// delegate field.
			/// </summary>
			public unsafe Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_Param, bool> __9__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<Event_CustomEvent_NodeData.E_CE_ND_Param, bool>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Adopts an existing native object, so targetInputType and the delegate fields keep
			/// whatever values the native side already holds.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			public unsafe bool _BuildBush_b__2(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__BuildBush_b__2_Internal_Boolean_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			[CallerCount(0)]
			public unsafe bool _BuildBush_b__3(Event_CustomEvent_NodeData.E_CE_ND_Param n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__BuildBush_b__3_Internal_Boolean_E_CE_ND_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Resolves this nested type under the outer class pointer, so the outer static
			/// constructor's lookup must come first.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeBushBuilder>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr);
				// targetInputType and the two delegate fields are resolved by name, for the
				// offset-based accessors above.
				NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr_targetInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, "targetInputType");
				NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, "<>9__2");
				NodeBushBuilder.__c__DisplayClass0_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, "<>9__3");
				// The constructor and both method wrappers are resolved by token against this
				// nested class pointer.
				NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, 100684082);
				NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__BuildBush_b__2_Internal_Boolean_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, 100684083);
				NodeBushBuilder.__c__DisplayClass0_0.NativeMethodInfoPtr__BuildBush_b__3_Internal_Boolean_E_CE_ND_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeBushBuilder.__c__DisplayClass0_0>.NativeClassPtr, 100684084);
			}

			/// <summary>
			/// Supplies the offset for the inline DataType read and write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetInputType;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			/// <summary>
			/// Used only by the parameterless constructor to run native construction after
			/// allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildBush_b__2_Internal_Boolean_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__BuildBush_b__3_Internal_Boolean_E_CE_ND_Param_0;
		}
	}
}
