/*
 * Exposes a native IL2CPP content-loading class, its nested iterator classes and a delegate-holder
 * class to managed code. It does this through thin wrappers that forward each call across the
 * runtime boundary and do no loading work themselves. Every static constructor finds its native
 * class, initializes it and caches method and field handles. ContentLoader's class pointer has to
 * be set before any nested class can be found through it. The public loaders invoke native methods
 * that return IEnumerator<float> objects, or null when the native side hands back no object. The
 * nested wrappers read and write each native iterator's fields in place at their runtime offsets,
 * and every invoke is followed by a check that rethrows any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Xml.Serialization;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Abstract wrapper over the native ContentLoader class. It holds no managed instance state,
	/// only static handles cached by the static constructor. Instances exist only as wrappers
	/// around native pointers passed to the IntPtr constructor.
	/// </summary>
	public abstract class ContentLoader : Object
	{
		/// <summary>
		/// Native method handles for the four parameterless loaders. They stay IntPtr.Zero until
		/// the static constructor assigns them, and every wrapper below passes one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadOwnEquipmentItems_Internal_Static_IEnumerator_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadOwnAttachmentItems_Internal_Static_IEnumerator_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadOwnEnvironmentItems_Internal_Static_IEnumerator_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadOwnObjectItems_Internal_Static_IEnumerator_1_Single_0;
		/// <summary>
		/// Handle for the three-argument loader. The native method expects its arguments in the
		/// order database, item types, debug name, which is the slot order LoadOwnItems builds on
		/// the stack.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadOwnItems_Private_Static_IEnumerator_1_Single_ICustomItemDatabase_ArrayOf_CustomItemType_String_0;

		/// <summary>
		/// Invokes the native equipment loader and returns its IEnumerator&lt;float&gt;. Nothing in
		/// this wrapper advances the enumerator, so each step happens only when the caller calls
		/// MoveNext on the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242998, XrefRangeEnd = 243001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator<float> LoadOwnEquipmentItems()
		{
			// Receives the native exception pointer, if there is one. It starts at zero so that a
			// non-zero value after the invoke marks a failure.
			IntPtr exc = default(IntPtr);
			// The method is static, so the instance pointer is IntPtr.Zero, and it takes no
			// parameters, so the argument array is null. The return value is a pointer to a native
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.NativeMethodInfoPtr_LoadOwnEquipmentItems_Internal_Static_IEnumerator_1_Single_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception before the return
			// pointer is used. A failed native call therefore throws here instead of returning a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// must null-check the result before iterating it.
			return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
		}

		/// <summary>
		/// Same call pattern as LoadOwnEquipmentItems, made against the attachment loader's handle.
		/// It returns null when the native call yields no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243001, XrefRangeEnd = 243004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator<float> LoadOwnAttachmentItems()
		{
			// Starts at zero so a failure can be told apart from success after the invoke.
			IntPtr exc = default(IntPtr);
			// Static target with no arguments: a zero instance pointer and a null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.NativeMethodInfoPtr_LoadOwnAttachmentItems_Internal_Static_IEnumerator_1_Single_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
		}

		/// <summary>
		/// Same call pattern, made against the environment loader's handle. The result is a wrapped
		/// native enumerator, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243004, XrefRangeEnd = 243007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator<float> LoadOwnEnvironmentItems()
		{
			IntPtr exc = default(IntPtr);
			// Static invoke with no arguments. A native exception is reported through exc rather
			// than thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.NativeMethodInfoPtr_LoadOwnEnvironmentItems_Internal_Static_IEnumerator_1_Single_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
		}

		/// <summary>
		/// Same call pattern, made against the object loader's handle. The caller drives the
		/// returned enumerator and must handle a null result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243007, XrefRangeEnd = 243010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator<float> LoadOwnObjectItems()
		{
			IntPtr exc = default(IntPtr);
			// Static invoke with no arguments. The pointer it returns is wrapped only if it is
			// non-zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.NativeMethodInfoPtr_LoadOwnObjectItems_Internal_Static_IEnumerator_1_Single_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
		}

		/// <summary>
		/// Forwards to the native three-argument loader and returns its IEnumerator&lt;float&gt;,
		/// or null for a zero pointer. debugName is optional. The database and the item-type array
		/// are passed as native object pointers taken from their wrappers.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 243013, RefRangeEnd = 243017, XrefRangeStart = 243010, XrefRangeEnd = 243013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator<float> LoadOwnItems(ICustomItemDatabase database, Il2CppStructArray<CustomItemType> itemTypes, string debugName = "")
		{
			IntPtr exc = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter
			// in declaration order. It lives on the stack only for the length of this call, which
			// is long enough because the invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(database);
			// Slot 1 carries the native array behind the managed Il2CppStructArray wrapper. Slot
			// 0, set just above, carries the database object.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemTypes);
			// Slot 2 needs a native string created from the managed one, because a managed string
			// cannot be handed across directly.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(debugName);
			// Casting ptr to void** lets the runtime read the three slots. The instance pointer
			// stays zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.NativeMethodInfoPtr_LoadOwnItems_Private_Static_IEnumerator_1_Single_ICustomItemDatabase_ArrayOf_CustomItemType_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
		}

		/// <summary>
		/// Resolves the native class by assembly file, namespace and name, and runs its class
		/// initializer. It then looks up each method handle by token against the stored class
		/// pointer, so that pointer has to be assigned first.
		/// </summary>
		static ContentLoader()
		{
			Il2CppClassPointerStore<ContentLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "ContentLoader");
			// Runs native class initialization before any method on this class is invoked through
			// the handles cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr);
			// Each token selects one method of the native class. Nothing here checks that the
			// handle found is the expected method, so the tokens must match the loaded assembly.
			ContentLoader.NativeMethodInfoPtr_LoadOwnEquipmentItems_Internal_Static_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, 100677282);
			ContentLoader.NativeMethodInfoPtr_LoadOwnAttachmentItems_Internal_Static_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, 100677283);
			ContentLoader.NativeMethodInfoPtr_LoadOwnEnvironmentItems_Internal_Static_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, 100677284);
			ContentLoader.NativeMethodInfoPtr_LoadOwnObjectItems_Internal_Static_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, 100677285);
			ContentLoader.NativeMethodInfoPtr_LoadOwnItems_Private_Static_IEnumerator_1_Single_ICustomItemDatabase_ArrayOf_CustomItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, 100677286);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, and the pointer is
		/// not checked here.
		/// </summary>
		public ContentLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into a runtime type handle and then into a Type
		/// object, each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native iterator class tied to the equipment loader. MoveNext, Current,
		/// Reset, Dispose and the non-generic Current all forward to native implementations, and
		/// three properties reach straight into the instance's state, current value and inner
		/// routine fields.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<LoadOwnEquipmentItems>d__0")]
		public sealed class _LoadOwnEquipmentItems_d__0 : Object
		{
			/// <summary>
			/// Field handles whose runtime offsets locate the state, current-value and routine
			/// fields inside each native instance. They are filled by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr__routine_5__2;
			/// <summary>
			/// Method handles resolved by token in the static constructor. Each forwarded member
			/// below uses exactly one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards disposal to the native iterator. The result of the first pointer conversion
			/// is discarded, and the conversion is done again to supply the invoke target.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Instance call: the wrapper's native pointer is the target, and no arguments are
				// passed.
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step. A true result means a new Current value is
			/// available, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242723, XrefRangeEnd = 242741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Returns a boxed bool object, because runtime_invoke always returns value-type
				// results boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and reading it as a
				// bool yields the step result.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Generic Current. It calls the native getter instead of reading the __2__current
			/// field, so whatever that getter does still applies.
			/// </summary>
			public unsafe float Current
			{
				[CallerCount(2)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the generic IEnumerator<float> getter on the native instance, with
					// no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The float comes back boxed and is unboxed in the same way as MoveNext's
					// bool.
					return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. Whatever that method does, including
			/// throwing, shows up here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242741, XrefRangeEnd = 242747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current. It wraps the native boxed object as Il2CppSystem.Object, or
			/// returns null for a zero pointer, and does not unbox the float.
			/// </summary>
			public unsafe Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242747, XrefRangeEnd = 242750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr2;
					// The caller gets the boxed native value. Reading the number requires unboxing
					// or using the typed Current property instead.
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
			}

			/// <summary>
			/// Finds this class as a nested type of ContentLoader by its native name, reading
			/// ContentLoader's class pointer to do so. It then caches field handles by name and
			/// method handles by token.
			/// </summary>
			static _LoadOwnEquipmentItems_d__0()
			{
				// The nested-type lookup goes through ContentLoader's stored class pointer, so
				// that pointer must already be set when this runs.
				Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<LoadOwnEquipmentItems>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr);
				// Field handles are looked up by their exact native names. A mismatch would leave
				// a handle that does not locate the intended field.
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, "<>1__state");
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, "<>2__current");
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr__routine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, "<routine>5__2");
				// Method handles are resolved against this nested class's own pointer, which was
				// stored two statements earlier.
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677287);
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677288);
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677289);
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677290);
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677291);
				ContentLoader._LoadOwnEquipmentItems_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr, 100677292);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer. No native constructor runs.
			/// </summary>
			public _LoadOwnEquipmentItems_d__0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader._LoadOwnEquipmentItems_d__0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native iterator state, read and written in place at the field's runtime offset.
			/// Writes here bypass the native methods entirely.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's address is the object's address plus the field offset. For
					// example, an object at address A with the field at offset 16 is read from A +
					// 16.
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				// An int is a value type, so it is stored directly with no GC write barrier.
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw float backing the iterator's current value, stored at its field offset. The
			/// Current property above reaches the same value through the native getter.
			/// </summary>
			public unsafe float __2__current
			{
				get
				{
					// Same offset arithmetic as the state field, read here as a float.
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___2__current));
					return *(float*)((void*)value);
				}
				// A float is a value type, so a direct store is enough.
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Inner IEnumerator&lt;float&gt; held by the native iterator. The getter wraps the
			/// stored pointer, or returns null when the field is empty.
			/// </summary>
			public unsafe IEnumerator<float> _routine_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr__routine_5__2));
					// The field holds an object reference, so it is read as a pointer. A new
					// managed wrapper is built on each get.
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
					// collector records the new reference. A plain pointer write here could let
					// the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEquipmentItems_d__0.NativeFieldInfoPtr__routine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator class tied to the attachment loader. It has the same
		/// shape as the equipment iterator wrapper, but its handles are resolved separately, so the
		/// two classes share no cached state.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<LoadOwnAttachmentItems>d__1")]
		public sealed class _LoadOwnAttachmentItems_d__1 : Object
		{
			/// <summary>
			/// Field handles for this class's own state, current-value and routine fields. Their
			/// offsets are looked up at runtime rather than assumed equal to the equipment
			/// iterator's.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr__routine_5__2;
			/// <summary>
			/// Method handles resolved by token against this nested class in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards Dispose to the native attachment iterator. A native exception surfaces as a
			/// managed throw.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native attachment iterator and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242750, XrefRangeEnd = 242768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Reads the current float through the native generic getter and unboxes it.
			/// </summary>
			public unsafe float Current
			{
				[CallerCount(2)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to the native attachment iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242768, XrefRangeEnd = 242774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the native boxed current value wrapped as Il2CppSystem.Object, or null.
			/// </summary>
			public unsafe Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242774, XrefRangeEnd = 242777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr2;
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
			}

			/// <summary>
			/// Looks up the nested type named for the attachment loader under ContentLoader's class
			/// pointer, then caches its field and method handles.
			/// </summary>
			static _LoadOwnAttachmentItems_d__1()
			{
				Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<LoadOwnAttachmentItems>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr);
				// The field names match the equipment iterator's, but each lookup returns a handle
				// belonging to this class.
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, "<>1__state");
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, "<>2__current");
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr__routine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, "<routine>5__2");
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677293);
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677294);
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677295);
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677296);
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677297);
				ContentLoader._LoadOwnAttachmentItems_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr, 100677298);
			}

			/// <summary>
			/// Wraps an existing native attachment iterator pointer without constructing anything.
			/// </summary>
			public _LoadOwnAttachmentItems_d__1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader._LoadOwnAttachmentItems_d__1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State field read and written at this class's own runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value float stored directly at its offset.
			/// </summary>
			public unsafe float __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___2__current));
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Inner routine reference. A zero pointer reads as null.
			/// </summary>
			public unsafe IEnumerator<float> _routine_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr__routine_5__2));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored with a GC write barrier, as for the equipment iterator's routine
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnAttachmentItems_d__1.NativeFieldInfoPtr__routine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator class tied to the environment loader. It has the same
		/// member set and access pattern as the other single-routine iterator wrappers.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<LoadOwnEnvironmentItems>d__2")]
		public sealed class _LoadOwnEnvironmentItems_d__2 : Object
		{
			/// <summary>
			/// Field handles for state, current value and the inner routine of the environment
			/// iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr__routine_5__2;
			/// <summary>
			/// Method handles for the native constructor and the forwarded iterator members,
			/// resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards Dispose to the native environment iterator.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs one native step and unboxes the bool that reports whether a value was produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242777, XrefRangeEnd = 242795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Typed Current, unboxed from the native getter's boxed float.
			/// </summary>
			public unsafe float Current
			{
				[CallerCount(2)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to the native environment iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242795, XrefRangeEnd = 242801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Boxed current value wrapped as Il2CppSystem.Object, or null for a zero pointer.
			/// </summary>
			public unsafe Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242801, XrefRangeEnd = 242804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr2;
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
			}

			/// <summary>
			/// Resolves the nested environment iterator class under ContentLoader, initializes it,
			/// then caches its handles.
			/// </summary>
			static _LoadOwnEnvironmentItems_d__2()
			{
				Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<LoadOwnEnvironmentItems>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, "<>1__state");
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, "<>2__current");
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr__routine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, "<routine>5__2");
				// Method tokens are resolved against this nested class, not against ContentLoader.
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677299);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677300);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677301);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677302);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677303);
				ContentLoader._LoadOwnEnvironmentItems_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr, 100677304);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public _LoadOwnEnvironmentItems_d__2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader._LoadOwnEnvironmentItems_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State field accessed in place at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value float accessed in place.
			/// </summary>
			public unsafe float __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___2__current));
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Inner routine reference: wrapped on read, stored under a write barrier.
			/// </summary>
			public unsafe IEnumerator<float> _routine_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr__routine_5__2));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnEnvironmentItems_d__2.NativeFieldInfoPtr__routine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator class tied to the object loader, built in the same way
		/// as the other three single-routine iterator wrappers.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<LoadOwnObjectItems>d__3")]
		public sealed class _LoadOwnObjectItems_d__3 : Object
		{
			/// <summary>
			/// Field handles for state, current value and inner routine, looked up by name in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr__routine_5__2;
			/// <summary>
			/// Method handles for the native constructor and forwarded iterator members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards Dispose to the native object iterator.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native object iterator and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242804, XrefRangeEnd = 242822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Typed Current, read through the native getter.
			/// </summary>
			public unsafe float Current
			{
				[CallerCount(2)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242822, XrefRangeEnd = 242828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Boxed current value, wrapped, or null.
			/// </summary>
			public unsafe Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242828, XrefRangeEnd = 242831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr2;
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
			}

			/// <summary>
			/// Resolves the nested object iterator class under ContentLoader and caches its
			/// handles, after the class initializer has run.
			/// </summary>
			static _LoadOwnObjectItems_d__3()
			{
				Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<LoadOwnObjectItems>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr);
				ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, "<>1__state");
				ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, "<>2__current");
				ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr__routine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, "<routine>5__2");
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677305);
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677306);
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677307);
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677308);
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677309);
				ContentLoader._LoadOwnObjectItems_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr, 100677310);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public _LoadOwnObjectItems_d__3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader._LoadOwnObjectItems_d__3>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State field read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value float read and written in place.
			/// </summary>
			public unsafe float __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___2__current));
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Inner routine reference held by the object iterator. The setter uses a GC write
			/// barrier.
			/// </summary>
			public unsafe IEnumerator<float> _routine_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr__routine_5__2));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new IEnumerator<float>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnObjectItems_d__3.NativeFieldInfoPtr__routine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native holder class with a static singleton instance, two static cached
		/// Func fields and a string-to-bool instance method. All of its static fields are accessed
		/// through il2cpp static-field calls rather than offsets.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<>c")]
		[Serializable]
		public sealed class __c : Object
		{
			/// <summary>
			/// Static field handles for the singleton and the two cached delegates, looked up by
			/// native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
			/// <summary>
			/// Method handles for the native constructor and the two instance methods, resolved by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__LoadOwnItems_b__4_0_Internal_String_CustomItemType_0;
			private static readonly IntPtr NativeMethodInfoPtr__LoadOwnItems_b__4_1_Internal_Boolean_String_0;

			/// <summary>
			/// Allocates a new native instance with il2cpp_object_new, wraps it through the IntPtr
			/// constructor, then runs the native parameterless constructor on it. Allocation and
			/// construction are two separate steps.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Runs the native constructor on the freshly allocated object. Until this returns,
				// the object's fields hold their zeroed defaults.
				IL2CPP.il2cpp_runtime_invoke(ContentLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native string-to-bool method on this instance. The string is converted to
			/// a native string first, and the boxed bool result is unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoadOwnItems_b__4_1(string n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single argument slot for the converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader.__c.NativeMethodInfoPtr__LoadOwnItems_b__4_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native bool result in the same way as the iterators' MoveNext.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Finds the holder class nested under ContentLoader, initializes it, and caches its
			/// static-field and method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr);
				// These handles are used with the static get and set calls below, not with
				// offsets, because the fields belong to the class rather than to an instance.
				ContentLoader.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, "<>9");
				ContentLoader.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, "<>9__4_0");
				ContentLoader.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, "<>9__4_1");
				ContentLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, 100677312);
				ContentLoader.__c.NativeMethodInfoPtr__LoadOwnItems_b__4_0_Internal_String_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, 100677313);
				ContentLoader.__c.NativeMethodInfoPtr__LoadOwnItems_b__4_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr, 100677314);
			}

			/// <summary>
			/// Wraps an existing native instance pointer.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static singleton. The getter copies the pointer-sized static value into a local and
			/// wraps it, or returns null when the field is unset.
			/// </summary>
			public unsafe static ContentLoader.__c __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's value into the address
					// given, here the local variable.
					IL2CPP.il2cpp_field_static_get_value(ContentLoader.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr pointer = value;
					return (pointer != IntPtr.Zero) ? new ContentLoader.__c(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ContentLoader.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a cached Func&lt;CustomItemType, string&gt;. It reads as null
			/// while the field holds no delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<CustomItemType, string> __9__4_0
			{
				get
				{
					IntPtr value;
					// Copies the delegate pointer out of the static field before wrapping it.
					IL2CPP.il2cpp_field_static_get_value(ContentLoader.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
					IntPtr pointer = value;
					return (pointer != IntPtr.Zero) ? new Il2CppSystem.Func<CustomItemType, string>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ContentLoader.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a cached Func&lt;string, bool&gt;, whose signature matches the
			/// _LoadOwnItems_b__4_1 method above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, bool> __9__4_1
			{
				get
				{
					IntPtr value;
					// Copies the delegate pointer out of the static field, and a zero pointer
					// becomes null.
					IL2CPP.il2cpp_field_static_get_value(ContentLoader.__c.NativeFieldInfoPtr___9__4_1, (void*)(&value));
					IntPtr pointer = value;
					return (pointer != IntPtr.Zero) ? new Il2CppSystem.Func<string, bool>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ContentLoader.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native iterator class tied to the three-argument loader. Besides state
		/// and current value, it exposes fields with the same names and types as LoadOwnItems'
		/// parameters, plus two Stopwatch objects, a path string, a string array, a string list, an
		/// XmlSerializer and two int fields.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.ContentLoader/<LoadOwnItems>d__4")]
		public sealed class _LoadOwnItems_d__4 : Object
		{
			/// <summary>
			/// Handles for state and current value, with the same role as in the other iterator
			/// wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			/// <summary>
			/// Handles for the fields named after LoadOwnItems' three parameters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_itemTypes;
			private static readonly IntPtr NativeFieldInfoPtr_database;
			private static readonly IntPtr NativeFieldInfoPtr_debugName;
			/// <summary>
			/// Handles for the remaining working fields. Each one is reached in this wrapper only
			/// through its property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__thumbnailPath_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__allowedFileExtensions_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__files_5__5;
			private static readonly IntPtr NativeFieldInfoPtr__loadingStep_5__6;
			private static readonly IntPtr NativeFieldInfoPtr__count_5__7;
			private static readonly IntPtr NativeFieldInfoPtr__serializer_5__8;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__9;
			/// <summary>
			/// Method handles for the native constructor and the forwarded iterator members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards Dispose to the native loader iterator. A native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs one native step of the three-argument loader and unboxes the bool that reports
			/// whether more steps remain.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242849, XrefRangeEnd = 242989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Typed Current, unboxed from the native getter's boxed float.
			/// </summary>
			public unsafe float Current
			{
				[CallerCount(2)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to the native loader iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242989, XrefRangeEnd = 242995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Boxed current value, wrapped as Il2CppSystem.Object, or null.
			/// </summary>
			public unsafe Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242995, XrefRangeEnd = 242998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr2;
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
			}

			/// <summary>
			/// Resolves thirteen field handles by name and six method handles by token, all against
			/// this nested class's pointer, which is stored and initialized first.
			/// </summary>
			static _LoadOwnItems_d__4()
			{
				Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentLoader>.NativeClassPtr, "<LoadOwnItems>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr);
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<>1__state");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<>2__current");
				// Field lookups for the parameter-named fields. Their names must match the native
				// field names exactly.
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_itemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "itemTypes");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "database");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_debugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "debugName");
				// Field lookups for the working fields, again by exact native name.
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<sw>5__2");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__thumbnailPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<thumbnailPath>5__3");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__allowedFileExtensions_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<allowedFileExtensions>5__4");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__files_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<files>5__5");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__loadingStep_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<loadingStep>5__6");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__count_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<count>5__7");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__serializer_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<serializer>5__8");
				ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__i_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, "<i>5__9");
				// Method tokens for this class, resolved against its own class pointer.
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677315);
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677316);
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677317);
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677318);
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677319);
				ContentLoader._LoadOwnItems_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr, 100677320);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without constructing anything.
			/// </summary>
			public _LoadOwnItems_d__4(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentLoader._LoadOwnItems_d__4>.NativeClassPtr));
				}
			}

			/// <summary>
			/// State field, read and written in place at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value float, read and written in place.
			/// </summary>
			public unsafe float __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___2__current));
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Item-type array stored in the native iterator. Reading wraps the stored array
			/// pointer, and writing replaces it under a GC write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<CustomItemType> itemTypes
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_itemTypes));
					IntPtr pointer = *(IntPtr*)((void*)value);
					// A zero pointer means the field holds no array, and that reads as null.
					return (pointer != IntPtr.Zero) ? new Il2CppStructArray<CustomItemType>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_itemTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Database object stored in the native iterator, wrapped as ICustomItemDatabase, or
			/// null when the field is empty.
			/// </summary>
			public unsafe ICustomItemDatabase database
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_database));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new ICustomItemDatabase(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with a write barrier, so the collector sees the new database
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_database)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field converted between native and managed form on every access. Each set
			/// creates a new native string before storing it.
			/// </summary>
			public unsafe string debugName
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_debugName));
					// The field holds a native string pointer, which is converted to a managed
					// string for the caller.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string, and that string is stored
					// under a write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr_debugName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First Stopwatch field of the loader iterator, wrapped from its stored pointer, or
			/// null.
			/// </summary>
			public unsafe Stopwatch _sw_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__sw_5__2));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new Stopwatch(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__sw_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Path string field, converted on each get and each set in the same way as debugName.
			/// </summary>
			public unsafe string _thumbnailPath_5__3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__thumbnailPath_5__3));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__thumbnailPath_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String array field, wrapped as Il2CppStringArray, or null when empty.
			/// </summary>
			public unsafe Il2CppStringArray _allowedFileExtensions_5__4
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__allowedFileExtensions_5__4));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new Il2CppStringArray(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__allowedFileExtensions_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Il2CppSystem List&lt;string&gt; field. The wrapper refers to the same native
			/// list, so changes made through it are seen by the native iterator.
			/// </summary>
			public unsafe List<string> _files_5__5
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__files_5__5));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new List<string>(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__files_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Stopwatch field. It is a field separate from _sw_5__2, with its own offset.
			/// </summary>
			public unsafe Stopwatch _loadingStep_5__6
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__loadingStep_5__6));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new Stopwatch(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__loadingStep_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field stored directly at its offset, with no write barrier needed for a value
			/// type.
			/// </summary>
			public unsafe int _count_5__7
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__count_5__7));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__count_5__7)) = value;
				}
			}

			/// <summary>
			/// XmlSerializer field, wrapped from its stored pointer, or null.
			/// </summary>
			public unsafe XmlSerializer _serializer_5__8
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__serializer_5__8));
					IntPtr pointer = *(IntPtr*)((void*)value);
					return (pointer != IntPtr.Zero) ? new XmlSerializer(pointer) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with a write barrier for the serializer object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__serializer_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second int field, read and written in place at its runtime offset.
			/// </summary>
			public unsafe int _i_5__9
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__i_5__9));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentLoader._LoadOwnItems_d__4.NativeFieldInfoPtr__i_5__9)) = value;
				}
			}
		}
	}
}
