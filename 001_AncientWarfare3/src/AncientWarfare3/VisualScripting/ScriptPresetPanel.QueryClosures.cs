/*
 * Wraps three nested native types of ScriptPresetPanel so managed code can call into the IL2CPP
 * runtime. These are __c, with static delegate slots and two string-handling methods;
 * _QueryCurrent_d__46, an IAsyncStateMachine value type; and __c__DisplayClass48_0, whose
 * instances run parameterless callbacks. Each static constructor first resolves its type's native
 * class by nested name under ScriptPresetPanel and initializes it, and only then caches field and
 * method handles from that class pointer. Each wrapper method puts its arguments in a stack array,
 * calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception before
 * converting the result. Properties reach native fields either through static field accessors or
 * at a field offset from the object pointer.
 */
using Il2CppSystem.Linq;
using Il2CppSystem.Threading.Tasks;

using Steamworks;
using Steamworks.Ugc;
using AncientWarfare3.VisualScripting;
using MELDEVEX.BinConversion;

using AncientWarfare3;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Il2CppSystem.Runtime.CompilerServices;

using SolleRix.Noise;
using System.IO.Compression;

namespace AncientWarfare3.VisualScripting
{
	public partial class ScriptPresetPanel : UnityEngine.MonoBehaviour
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Converts the managed string to a native string, runs the native one-argument method
			/// on this instance, and wraps the returned native string array; a null native result
			/// comes back as null rather than as an empty wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe UnhollowerBaseLib.Il2CppStringArray _DecodeWorkshopMetaData_b__53_0(string n)
			{
				// The result is discarded; the call only checks, before any native work starts,
				// that this wrapper has a native object behind it.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception object into this slot; it stays
				// zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// One slot per parameter: il2cpp_runtime_invoke reads its arguments as an array of
				// pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(n);
				// The string must already be a native string here, since the runtime receives raw
				// pointers and cannot take a managed string.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_0_Internal_ArrayOf_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Throws as a managed exception if the native method failed, so the result below
				// is never read after a failure.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native method returned null.
				return (intPtr2 == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr2);
			}

			/// <summary>
			/// Passes the string array to the native predicate and returns its bool verdict.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DecodeWorkshopMetaData_b__53_1(UnhollowerBaseLib.Il2CppStringArray n)
			{
				// Checks up front that this wrapper has a native object, because the invoke below
				// needs a live instance pointer.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
				// Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant, so a
				// null array is handed through to the native method as a zero pointer.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_1_Internal_Boolean_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed and read in place. This
				// line is reached only after the exception check above has passed.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			
			/// <summary>
			/// Resolves the native class for __c and caches all of its field and method handles.
			/// Every property and method in this type depends on these handles.
			/// </summary>
			static __c()
			{
				// The nested type is found through the outer ScriptPresetPanel class pointer, so
				// that pointer must be registered before this constructor runs.
				UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "<>c");
				// Runs the native class initializer before any static field is read, so the static
				// accessors below see initialized storage.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr);
				// Field handles are looked up by their native names; the properties below pass
				// them to the static get and set calls.
				ScriptPresetPanel.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, "<>9");
				ScriptPresetPanel.__c.NativeFieldInfoPtr___9__44_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, "<>9__44_2");
				ScriptPresetPanel.__c.NativeFieldInfoPtr___9__48_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, "<>9__48_6");
				ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, "<>9__53_0");
				ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, "<>9__53_1");
				// Method handles are fetched by the fixed numbers given here; the wrapper methods
				// pass them to il2cpp_runtime_invoke.
				ScriptPresetPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, 100684496);
				ScriptPresetPanel.__c.NativeMethodInfoPtr__ShowUploadPanel_b__44_2_Internal_Boolean_NodeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, 100684497);
				ScriptPresetPanel.__c.NativeMethodInfoPtr__ShowDetailPanel_b__48_6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, 100684498);
				ScriptPresetPanel.__c.NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_0_Internal_ArrayOf_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, 100684499);
				ScriptPresetPanel.__c.NativeMethodInfoPtr__DecodeWorkshopMetaData_b__53_1_Internal_Boolean_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr, 100684500);
			}

			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer of __c.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer without creating a new native object.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a static native field of type __c, so every caller shares one value
			/// held in the native runtime.
			/// </summary>
			public unsafe static ScriptPresetPanel.__c __9
			{
				get
				{
					IntPtr value;
					// The static field value is copied into the local through its address.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9, &value);
					// Each read creates a new managed wrapper around the same native pointer, or
					// returns null when the field is empty.
					return (value == IntPtr.Zero) ? null : new ScriptPresetPanel.__c(value);
				}
				set
				{
					// Stores the native pointer of the wrapper; assigning null clears the field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a delegate from NodeData to bool; reads and writes go straight
			/// to native static storage.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeData, bool> __9__44_2
			{
				get
				{
					IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__44_2, &value);
					// A zero field means no delegate has been stored yet, and null is returned in
					// that case.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeData, bool>(value);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__44_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a parameterless delegate, read and written in the same way as
			/// the other slots.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__48_6
			{
				get
				{
					IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__48_6, &value);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__48_6, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding the string-to-string-array delegate. Its argument and result
			/// types match those of _DecodeWorkshopMetaData_b__53_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, UnhollowerBaseLib.Il2CppStringArray> __9__53_0
			{
				get
				{
					IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_0, &value);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, UnhollowerBaseLib.Il2CppStringArray>(value);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding the string-array-to-bool delegate. Its argument and result types
			/// match those of _DecodeWorkshopMetaData_b__53_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UnhollowerBaseLib.Il2CppStringArray, bool> __9__53_1
			{
				get
				{
					IntPtr value;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_1, &value);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnhollowerBaseLib.Il2CppStringArray, bool>(value);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ScriptPresetPanel.__c.NativeFieldInfoPtr___9__53_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native value type that implements the async state machine, with state, builder, owner,
		/// an int local and an awaiter for a nullable ResultPage. Because it is a value type,
		/// native calls receive its unboxed data pointer.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<QueryCurrent>d__46")]
		public sealed class _QueryCurrent_d__46 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the state machine one step through the native MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325052, XrefRangeEnd = 325159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// The instance is unboxed first because the native method expects a pointer to the
				// struct data, not to the boxed object. The returned value is not used.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the state machine interface pointer to the native SetStateMachine. A null
			/// argument is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exc = default(IntPtr);
				// A single argument slot holds the interface pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, this invokes on the unboxed struct data.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field handles for the state machine; the instance properties below turn each one
			/// into a byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__type_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			
			/// <summary>
			/// Resolves this nested value type's class pointer, initializes it, and then caches its
			/// field and method handles in that order.
			/// </summary>
			static _QueryCurrent_d__46()
			{
				// The nested name is looked up under ScriptPresetPanel, so the outer class pointer
				// must already be set.
				UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "<QueryCurrent>d__46");
				// Initialization must come before the field handles below are used for offsets.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr);
				// Field handles are fetched by their native names; each must exist on the class or
				// the offset reads will use a bad handle.
				ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, "<>1__state");
				ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, "<>t__builder");
				ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, "<>4__this");
				ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr__type_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, "<type>5__2");
				ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, "<>u__1");
				// Both method handles come from this type's own class pointer and are passed to
				// invoke in MoveNext and SetStateMachine.
				ScriptPresetPanel._QueryCurrent_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, 100684501);
				ScriptPresetPanel._QueryCurrent_d__46.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr, 100684502);
			}

			/// <summary>
			/// Builds a runtime Type object for the state machine from its cached native class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel._QueryCurrent_d__46>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native instance; no native allocation happens here.
			/// </summary>
			public _QueryCurrent_d__46(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state int is read and written in place at its field offset from the object
			/// pointer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Offset arithmetic is done in bytes, then the address is read as an int.
					IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				// Stores the new state directly into native memory. A plain write is enough here
				// because an int is not a reference the collector tracks.
				set
				{
					*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the builder struct for reading only; there is no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___t__builder));
					// Boxes the builder bytes at the field offset into a new native object and
					// wraps it.
					return new AsyncVoidMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Gets or sets the ScriptPresetPanel that owns this state machine.
			/// </summary>
			public unsafe ScriptPresetPanel __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)value;
					// The field holds a raw object pointer; zero yields null, and anything else
					// yields a new wrapper.
					return (intPtr == IntPtr.Zero) ? null : new ScriptPresetPanel(intPtr);
				}
				set
				{
					// The owner pointer must exist, or the field address cannot be computed.
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference is stored through the garbage collector write barrier rather
					// than a plain pointer write, so the collector sees the new reference.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset, in the same way as the state
			/// field.
			/// </summary>
			public unsafe int _type_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr__type_5__2));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr__type_5__2)) = value;
				}
			}

			/// <summary>
			/// Exposes the awaiter for a nullable ResultPage by boxing the bytes at its field
			/// offset; there is no setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Nullable<ResultPage>> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel._QueryCurrent_d__46.NativeFieldInfoPtr___u__1));
					// Boxing uses the awaiter's own class pointer, which must already be
					// registered for this generic type.
					return new TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>>.NativeClassPtr, value));
				}
			}
		}

		[ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c__DisplayClass48_0")]
		public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of this class and then runs its native constructor on
			/// it, so the wrapper and the native object start out linked.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass48_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptPresetPanel.__c__DisplayClass48_0>.NativeClassPtr))
			{
				// Any exception from the native constructor is rethrown after the object has
				// already been allocated.
				IntPtr exc = default(IntPtr);
				// No arguments are passed; the constructor handle is cached elsewhere in this
				// class.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native parameterless callback on this instance and rethrows any native
			/// failure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325362, XrefRangeEnd = 325380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowDetailPanel_b__0()
			{
				// Only checks that a native instance exists; the pointer is fetched again for the
				// invoke.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The returned value is ignored because the native method returns void.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern as the callback above, bound to its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325380, XrefRangeEnd = 325384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowDetailPanel_b__1()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern, invoking the third parameterless callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325384, XrefRangeEnd = 325388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowDetailPanel_b__2()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern, invoking the next parameterless callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325388, XrefRangeEnd = 325392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowDetailPanel_b__3()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern, bound to the handle for the fifth-numbered callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325392, XrefRangeEnd = 325396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowDetailPanel_b__5()
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field handles for the owner and the two item fields held by instances of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_item;
			private static readonly IntPtr NativeFieldInfoPtr_ownItem;
			/// <summary>
			/// Method handles for the constructor and the callbacks; each wrapper above passes
			/// exactly one of them to invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__2_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__3_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__5_Internal_Void_0;
			/// <summary>
			/// Two further callback handles, one of them for a method that takes a single float.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__4_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__7_Internal_Void_Single_0;
		}
	}
}
