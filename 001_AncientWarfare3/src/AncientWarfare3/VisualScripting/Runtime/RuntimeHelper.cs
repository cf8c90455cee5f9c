/*
 * Forwards static calls and static field access to a class that lives in the IL2CPP runtime, so
 * managed code can query the CPId arrays for a NodeData or a node Il2CppSystem.Type without
 * touching native pointers. The static constructor resolves the class pointer, field handles and
 * method handles once; every later wrapper call depends on those handles. Each method packs its
 * argument into a native argument array, runs il2cpp_runtime_invoke, rethrows any native exception
 * and wraps the returned pointer. Four dictionary properties read and write native static fields
 * keyed by Type. The nested __c type exposes its own singleton field, delegate fields and
 * attribute-to-CPId or attribute-to-bool methods in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime
{
	/// <summary>
	/// Managed proxy for the native type of the same name. It keeps no data of its own: all state
	/// lives in native static fields, reached through the handles below. Being abstract, it is only
	/// instantiated through derived wrappers or the pointer constructor.
	/// </summary>
	public abstract class RuntimeHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the four dictionaries. They are filled once by the static
		/// constructor and used by the matching static properties to read and write the fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputVoidCache;

		private static readonly IntPtr NativeFieldInfoPtr_outputVoidCache;

		private static readonly IntPtr NativeFieldInfoPtr_inputArgCache;

		private static readonly IntPtr NativeFieldInfoPtr_outputArgCache;

		/// <summary>
		/// Method handles for the four NodeData overloads. Each one is resolved by token in the
		/// static constructor and passed to il2cpp_runtime_invoke; if it were left zero, the
		/// wrapper calls would have nothing to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0;

		/// <summary>
		/// Handles for the four overloads that take an Il2CppSystem.Type. The native methods carry
		/// private access in their handle names, yet the wrappers below are public, so managed code
		/// can call them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInputVoidIds_Private_Static_ArrayOf_CPId_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputVoidIds_Private_Static_ArrayOf_CPId_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputArgumentIds_Private_Static_ArrayOf_CPId_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputArgumentIds_Private_Static_ArrayOf_CPId_Type_0;

		/// <summary>
		/// Handle for the parameterless native ClearCache method, used only by the ClearCache
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0;

		/// <summary>
		/// Gets the input void CPIds for a node by calling the native method with the node's
		/// pointer. The array comes straight from the native call; this wrapper neither filters nor
		/// caches it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330570, XrefRangeEnd = 330576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetInputVoidIds(NodeData node)
		{
			// Receives the native exception pointer; it stays zero unless the native method
			// throws.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array; for a reference-type parameter the slot holds the object
			// pointer itself, not a pointer to it.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
			// The target object is IntPtr.Zero because the native method is static; the node
			// pointer reaches it through the argument array.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so the return value is
			// only used when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// A zero result becomes null, not an empty array, so callers must check for null; a
			// nonzero pointer p is wrapped as an Il2CppStructArray<CPId> over p.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Output counterpart of GetInputVoidIds(NodeData); it follows the same marshal, invoke,
		/// check and wrap sequence and differs only in the method handle used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330582, RefRangeEnd = 330583, XrefRangeStart = 330576, XrefRangeEnd = 330582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetOutputVoidIds(NodeData node)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
			// Static invoke of the output-void handle, with the node pointer as the only argument.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// Null when the native side returns no array; otherwise a wrapper over the returned
			// native array.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Returns the input argument CPIds for a node, using the same single-argument invoke
		/// pattern as the void-id wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330595, RefRangeEnd = 330596, XrefRangeStart = 330583, XrefRangeEnd = 330595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetInputArgumentIds(NodeData node)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
			// Calls the native NodeData overload for input arguments; the handle must match a
			// native signature that takes one reference argument and returns an array.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// A zero pointer maps to null; any other pointer is wrapped without copying elements
			// on the managed side.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Output-argument counterpart of GetInputArgumentIds(NodeData), with the same null and
		/// exception behaviour.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330603, RefRangeEnd = 330604, XrefRangeStart = 330596, XrefRangeEnd = 330603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetOutputArgumentIds(NodeData node)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
			// The native exception slot is written here, so the check on the next line must come
			// before the result is read.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// Null for a zero pointer, otherwise a CPId array wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Type-based overload: it takes a node type instead of a node instance, and the native
		/// method it calls is the one whose handle name marks it private.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 330675, RefRangeEnd = 330677, XrefRangeStart = 330604, XrefRangeEnd = 330675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetInputVoidIds(Il2CppSystem.Type nodeType)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeType);
			// The Il2CppSystem.Type is passed as an object pointer in the single argument slot,
			// exactly like the NodeData overloads.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputVoidIds_Private_Static_ArrayOf_CPId_Type_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// Same null mapping as the NodeData overloads: a zero result gives null, so an empty
			// array and a missing array differ to the caller.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Gets output void CPIds for a node type through the native Type overload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330748, RefRangeEnd = 330749, XrefRangeStart = 330677, XrefRangeEnd = 330748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetOutputVoidIds(Il2CppSystem.Type nodeType)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeType);
			// The static call uses a zero target pointer and the type pointer as its argument.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputVoidIds_Private_Static_ArrayOf_CPId_Type_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// A zero pointer returns null; any other pointer is wrapped.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Gets input argument CPIds for a node type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330820, RefRangeEnd = 330821, XrefRangeStart = 330749, XrefRangeEnd = 330820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetInputArgumentIds(Il2CppSystem.Type nodeType)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeType);
			// Invokes the Type-based input-argument handle; a native exception surfaces on the
			// next line.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputArgumentIds_Private_Static_ArrayOf_CPId_Type_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// Null when there is no result array, else a CPId array wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Gets output argument CPIds for a node type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330821, XrefRangeEnd = 330892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStructArray<CPId> GetOutputArgumentIds(Il2CppSystem.Type nodeType)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeType);
			// Invokes the Type-based output-argument handle with the type pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputArgumentIds_Private_Static_ArrayOf_CPId_Type_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = val;
			// A zero pointer maps to null, and a nonzero pointer is wrapped as a CPId array.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStructArray<CPId>(intPtr3);
		}

		/// <summary>
		/// Runs the native ClearCache method. What it resets is decided on the native side; the
		/// wrapper only forwards the call and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330892, XrefRangeEnd = 330932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ClearCache()
		{
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed instead of a
			// stack slot.
			void** parms = null;
			// The return value is ignored because the native method returns void; only the
			// exception slot is checked afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0, IntPtr.Zero, parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of any static member. It must set the class pointer
		/// before any field or method lookup, because every lookup below is made against that
		/// pointer.
		/// </summary>
		static RuntimeHelper()
		{
			// Finds the native class by assembly, namespace and name and stores it where the other
			// wrappers and the nested type read it.
			Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "RuntimeHelper");
			// Makes the runtime run the native class initializer before its static fields are read
			// or written through the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr);
			// Field handles are found by name. A renamed native field would leave the handle
			// unresolved, and the matching property would then pass that handle to the field
			// accessors.
			NativeFieldInfoPtr_inputVoidCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, "inputVoidCache");
			NativeFieldInfoPtr_outputVoidCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, "outputVoidCache");
			NativeFieldInfoPtr_inputArgCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, "inputArgCache");
			NativeFieldInfoPtr_outputArgCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, "outputArgCache");
			// Method handles are found by numeric token within the class; the nine tokens here run
			// in sequence, one per wrapped method.
			NativeMethodInfoPtr_GetInputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684957);
			NativeMethodInfoPtr_GetOutputVoidIds_Public_Static_ArrayOf_CPId_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684958);
			NativeMethodInfoPtr_GetInputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684959);
			NativeMethodInfoPtr_GetOutputArgumentIds_Public_Static_ArrayOf_CPId_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684960);
			NativeMethodInfoPtr_GetInputVoidIds_Private_Static_ArrayOf_CPId_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684961);
			NativeMethodInfoPtr_GetOutputVoidIds_Private_Static_ArrayOf_CPId_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684962);
			NativeMethodInfoPtr_GetInputArgumentIds_Private_Static_ArrayOf_CPId_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684963);
			NativeMethodInfoPtr_GetOutputArgumentIds_Private_Static_ArrayOf_CPId_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684964);
			NativeMethodInfoPtr_ClearCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, 100684965);
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer on every
		/// access rather than stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr));

		/// <summary>
		/// Dictionary from node type to CPId array, held in a native static field. Reads and writes
		/// go straight to that field, so changes made through it are seen by native code reading
		/// the same field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>> inputVoidCache
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the field's object pointer into the local; for a reference-type field the
				// value read is the pointer itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputVoidCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Each read constructs a fresh wrapper, so two reads of an unchanged field give
				// distinct managed objects over the same native dictionary; a zero field gives
				// null.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>>(intPtr2);
			}
			set
			{
				// Converts the assigned wrapper to its native pointer before storing it in the
				// static field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputVoidCache, (void*)intPtr);
			}
		}

		/// <summary>
		/// Output-void counterpart of inputVoidCache, stored in its own native static field with
		/// the same key and value types.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>> outputVoidCache
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputVoidCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Null when the native field is empty, otherwise a new wrapper around the stored
				// dictionary.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>>(intPtr2);
			}
			set
			{
				// Stores the pointer of the assigned dictionary into the outputVoidCache field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputVoidCache, (void*)intPtr);
			}
		}

		/// <summary>
		/// Dictionary field for input argument ids, accessed through the same get and set pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>> inputArgCache
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputArgCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Returns null for a zero field; any other value is wrapped on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>>(intPtr2);
			}
			set
			{
				// Writes the assigned dictionary's pointer into the native inputArgCache field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputArgCache, (void*)intPtr);
			}
		}

		/// <summary>
		/// Dictionary field for output argument ids, accessed the same way as the other three.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>> outputArgCache
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputArgCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise a fresh wrapper is returned.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppStructArray<CPId>>(intPtr2);
			}
			set
			{
				// Writes the assigned dictionary's pointer into the native outputArgCache field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputArgCache, (void*)intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native constructor.
		/// </summary>
		public RuntimeHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native nested type named "&lt;&gt;c". It holds a static instance field,
		/// twelve static delegate fields and twelve instance methods, in groups of three suffixed
		/// 8, 9, 10 and 11. In each group two methods map an attribute to a CPId and one maps it to
		/// a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.VisualScripting.Runtime.RuntimeHelper/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the "&lt;&gt;9" static field, which the __9 property reads as a __c
			/// instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for the delegate fields. Each field's Func type matches the parameter and
			/// return types of the method below with the same numeric suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

			/// <summary>
			/// Handle for the native parameterless constructor, run by the public __c() constructor
			/// on freshly allocated memory.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the twelve instance methods, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetInputVoidIds_b__8_0_Internal_CPId_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInputVoidIds_b__8_1_Internal_Boolean_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInputVoidIds_b__8_2_Internal_CPId_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputVoidIds_b__9_0_Internal_CPId_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputVoidIds_b__9_1_Internal_Boolean_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputVoidIds_b__9_2_Internal_CPId_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInputArgumentIds_b__10_0_Internal_CPId_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInputArgumentIds_b__10_1_Internal_Boolean_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInputArgumentIds_b__10_2_Internal_CPId_NodeInputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputArgumentIds_b__11_0_Internal_CPId_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputArgumentIds_b__11_1_Internal_Boolean_NodeOutputAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetOutputArgumentIds_b__11_2_Internal_CPId_NodeOutputAttribute_0;

			/// <summary>
			/// Creates a new native instance in two steps: il2cpp_object_new allocates the object
			/// and the pointer constructor wraps it, then the native constructor runs on it.
			/// Skipping the invoke would leave an object whose native constructor never ran.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// Instance invoke: the wrapped object's pointer is the target, and the null
				// argument array matches the parameterless constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one NodeInputAttribute to the native instance method and returns the CPId
			/// it produces.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetInputVoidIds_b__8_0(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				// The native call returns the CPId boxed, so the raw result is an object pointer
				// and not the struct itself.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputVoidIds_b__8_0_Internal_CPId_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed data, which is read as a
				// CPId and copied into the return value.
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards an input attribute to the native predicate and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetInputVoidIds_b__8_1(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				// A bool result comes back boxed, like the CPId results, and is read through the
				// unboxed data pointer.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputVoidIds_b__8_1_Internal_Boolean_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed data as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Second attribute-to-CPId method of the suffix-8 group. It uses the same boxing path
			/// as _GetInputVoidIds_b__8_0 but a separate native method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetInputVoidIds_b__8_2(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputVoidIds_b__8_2_Internal_CPId_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Maps a NodeOutputAttribute to a CPId through the native method of the suffix-9
			/// group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetOutputVoidIds_b__9_0(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputVoidIds_b__9_0_Internal_CPId_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned CPId; the check above has already thrown if the native call
				// failed.
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Native bool predicate on an output attribute, suffix-9 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetOutputVoidIds_b__9_1(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputVoidIds_b__9_1_Internal_Boolean_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Second output-attribute-to-CPId method of the suffix-9 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetOutputVoidIds_b__9_2(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputVoidIds_b__9_2_Internal_CPId_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Maps an input attribute to a CPId in the suffix-10 group, on the input side like the
			/// suffix-8 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetInputArgumentIds_b__10_0(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputArgumentIds_b__10_0_Internal_CPId_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Bool predicate on an input attribute in the suffix-10 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetInputArgumentIds_b__10_1(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputArgumentIds_b__10_1_Internal_Boolean_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Second input-attribute-to-CPId method of the suffix-10 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetInputArgumentIds_b__10_2(NodeInputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputArgumentIds_b__10_2_Internal_CPId_NodeInputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Maps an output attribute to a CPId in the suffix-11 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetOutputArgumentIds_b__11_0(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputArgumentIds_b__11_0_Internal_CPId_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Bool predicate on an output attribute in the suffix-11 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetOutputArgumentIds_b__11_1(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputArgumentIds_b__11_1_Internal_Boolean_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Second output-attribute-to-CPId method of the suffix-11 group.
			/// </summary>
			[CallerCount(0)]
			public unsafe CPId _GetOutputArgumentIds_b__11_2(NodeOutputAttribute n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOutputArgumentIds_b__11_2_Internal_CPId_NodeOutputAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the CPId out of the boxed native result before returning.
				return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Resolves the nested type and its handles once. The nested type is found by name
			/// under the outer class pointer, so that pointer must already be set.
			/// </summary>
			static __c()
			{
				// Looks up "<>c" as a nested type of RuntimeHelper rather than by namespace, since
				// it is declared inside that class.
				Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeHelper>.NativeClassPtr, "<>c");
				// Runs the nested type's native initializer before its static fields are accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr);
				// Field handles here are found by their exact native names, including the angle
				// brackets.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__8_0");
				NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__8_1");
				NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__8_2");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__9_0");
				NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__9_1");
				NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__9_2");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__10_0");
				NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__10_1");
				NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__10_2");
				NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__11_0");
				NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__11_1");
				NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, "<>9__11_2");
				// Constructor and method handles are resolved by numeric token, with one token per
				// wrapped member in sequence.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684968);
				NativeMethodInfoPtr__GetInputVoidIds_b__8_0_Internal_CPId_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684969);
				NativeMethodInfoPtr__GetInputVoidIds_b__8_1_Internal_Boolean_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684970);
				NativeMethodInfoPtr__GetInputVoidIds_b__8_2_Internal_CPId_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684971);
				NativeMethodInfoPtr__GetOutputVoidIds_b__9_0_Internal_CPId_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684972);
				NativeMethodInfoPtr__GetOutputVoidIds_b__9_1_Internal_Boolean_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684973);
				NativeMethodInfoPtr__GetOutputVoidIds_b__9_2_Internal_CPId_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684974);
				NativeMethodInfoPtr__GetInputArgumentIds_b__10_0_Internal_CPId_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684975);
				NativeMethodInfoPtr__GetInputArgumentIds_b__10_1_Internal_Boolean_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684976);
				NativeMethodInfoPtr__GetInputArgumentIds_b__10_2_Internal_CPId_NodeInputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684977);
				NativeMethodInfoPtr__GetOutputArgumentIds_b__11_0_Internal_CPId_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684978);
				NativeMethodInfoPtr__GetOutputArgumentIds_b__11_1_Internal_Boolean_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684979);
				NativeMethodInfoPtr__GetOutputArgumentIds_b__11_2_Internal_CPId_NodeOutputAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr, 100684980);
			}

			/// <summary>
			/// Wraps an existing native __c object; the public parameterless constructor also
			/// relies on this to attach the newly allocated pointer.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type of the nested class, built from its class pointer on each
			/// access.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeHelper.__c>.NativeClassPtr));

			/// <summary>
			/// Static "&lt;&gt;9" field typed as __c. Reads wrap the stored instance pointer, and
			/// writes store the pointer of the assigned wrapper.
			/// </summary>
			public unsafe static RuntimeHelper.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Null when the field is zero; otherwise a new __c wrapper over the same
					// native instance on every read.
					return (intPtr2 == IntPtr.Zero) ? null : new RuntimeHelper.__c(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static delegate field of type Func&lt;NodeInputAttribute, CPId&gt;, accessed through
			/// the native field handle like the others.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, CPId> __9__8_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero field gives null; otherwise the native delegate is wrapped as an
					// Il2CppSystem.Func, a fresh wrapper on each read.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, CPId>(intPtr2);
				}
				set
				{
					// Converts the assigned delegate wrapper to its native pointer before storing
					// it in the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeInputAttribute, bool&gt; field of the suffix-8 group, matching
			/// _GetInputVoidIds_b__8_1 in type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, bool> __9__8_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeInputAttribute, CPId&gt; field, matching _GetInputVoidIds_b__8_2
			/// in type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, CPId> __9__8_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeOutputAttribute, CPId&gt; field of the suffix-9 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__9_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeOutputAttribute, bool&gt; field of the suffix-9 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, bool> __9__9_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)intPtr);
				}
			}

			/// <summary>
			/// Second Func&lt;NodeOutputAttribute, CPId&gt; field of the suffix-9 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__9_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeInputAttribute, CPId&gt; field of the suffix-10 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, CPId> __9__10_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeInputAttribute, bool&gt; field of the suffix-10 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, bool> __9__10_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)intPtr);
				}
			}

			/// <summary>
			/// Second Func&lt;NodeInputAttribute, CPId&gt; field of the suffix-10 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeInputAttribute, CPId> __9__10_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeInputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeOutputAttribute, CPId&gt; field of the suffix-11 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__11_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)intPtr);
				}
			}

			/// <summary>
			/// Static Func&lt;NodeOutputAttribute, bool&gt; field of the suffix-11 group.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, bool> __9__11_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, bool>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)intPtr);
				}
			}

			/// <summary>
			/// Second Func&lt;NodeOutputAttribute, CPId&gt; field of the suffix-11 group, and the
			/// last of the twelve delegate fields.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeOutputAttribute, CPId> __9__11_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Null for a zero field, else a fresh Func wrapper over the stored native
					// delegate.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeOutputAttribute, CPId>(intPtr2);
				}
				set
				{
					// Stores the assigned delegate's native pointer in the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)intPtr);
				}
			}
		}
	}
}
