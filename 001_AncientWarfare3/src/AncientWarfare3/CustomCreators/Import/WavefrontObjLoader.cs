/*
 * Makes a class from the AncientWarfare3.dll IL2CPP assembly callable from managed code, together
 * with four nested classes. Each wrapper method copies its arguments into a stack-allocated
 * pointer array and calls il2cpp_runtime_invoke with a method-info pointer. It then rethrows any
 * native exception and turns the raw result into a managed string, an unboxed value or an array
 * wrapper. The nested classes use the same pattern for instance methods and add properties that
 * read or write native fields at offsets taken from field metadata. Static constructors must run
 * first: they resolve each class pointer, initialise the native class, then look up fields and
 * methods against it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Int32 = Il2CppSystem.Int32;
using Exception = Il2CppSystem.Exception;
using Type = Il2CppSystem.Type;

namespace AncientWarfare3.CustomCreators.Import
{
	/// <summary>
	/// Holds no managed state of its own: every member forwards to the native class whose pointer
	/// is stored in Il2CppClassPointerStore&lt;WavefrontObjLoader&gt; by the static constructor.
	/// </summary>
	public class WavefrontObjLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists; no native constructor runs,
		/// so the object must already be initialised on the native side.
		/// </summary>
		public WavefrontObjLoader(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer, so it returns a meaningful
				// value only after the static constructor has stored that pointer.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds one string field, objName, and exposes one native instance method that takes a
		/// WavefrontObj and returns a bool; callers set objName before that method runs.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObjLoader/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Object
		{
			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new, then runs the native
			/// parameterless constructor on it, so the wrapper and the native object are created
			/// together.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				// Passes this object's native pointer as the instance; the return value of a
				// constructor carries nothing and is ignored.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Any exception thrown natively comes back through exc and is rethrown here as a
				// managed exception, so a failed constructor never leaves a half-built wrapper
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs before any member of this nested class is used, which keeps every method-info
			/// and field-info pointer below set before the first call.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Looks up the nested class by name inside the outer class, so the outer class
				// pointer must already be resolved; touching
				// Il2CppClassPointerStore<WavefrontObjLoader> here does that.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, "<>c__DisplayClass0_0");
				// Runs the native class's own static initialisation before its fields or methods
				// are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				// The field-info pointer supplies the byte offset that the objName property adds
				// to the object's address.
				__c__DisplayClass0_0.NativeFieldInfoPtr_objName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "objName");
				// Method lookups go by metadata token against the class pointer set two lines
				// above, so this order must be kept.
				__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100678038);
				__c__DisplayClass0_0.NativeMethodInfoPtr__LoadV2_b__0_Internal_Boolean_WavefrontObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100678039);
			}

			/// <summary>
			/// Wraps an existing native instance without calling any native constructor.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					// Depends on the class pointer set in this class's static constructor.
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards a single WavefrontObj to the native instance method and returns its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoadV2_b__0(WavefrontObj n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per native parameter; the slot holds the argument's native pointer, not
				// the managed wrapper.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				// The receiver is this object's native pointer, so a wrapper that is not bound to
				// a native object cannot make this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__LoadV2_b__0_Internal_Boolean_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed; il2cpp_object_unbox yields a
				// pointer to the payload, which is read as a bool. This happens only after the
				// exception check, so a failed call never reaches the unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads and writes the string stored directly in the native object, converting between
			/// native and managed strings on each access, so every read returns a new managed
			/// string.
			/// </summary>
			public unsafe String objName
			{
				get
				{
					// Field address is the object's native address plus the offset from field
					// metadata.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_objName);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain pointer write, so
					// the collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_objName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Set once in the static constructor; used by both accessors of objName.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_objName;

			/// <summary>
			/// Used only by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadV2_b__0_Internal_Boolean_WavefrontObj_0;
		}

		/// <summary>
		/// Same layout as the class above, but the captured field is a WavefrontMaterial named mat
		/// and the predicate takes a WavefrontMaterial.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObjLoader/<>c__DisplayClass0_1")]
		public sealed class __c__DisplayClass0_1 : Object
		{
			/// <summary>
			/// Creates the native object first and then runs its native constructor, in that order,
			/// so the constructor has an instance to run on.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// No arguments are passed; the constructor's return value is ignored.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Rethrows a native constructor failure as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this class inside the outer class, initialises it, then looks up the mat
			/// field and both methods against the resolved pointer.
			/// </summary>
			static __c__DisplayClass0_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, "<>c__DisplayClass0_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
				// Supplies the offset used by the mat property's getter and setter.
				__c__DisplayClass0_1.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "mat");
				__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100678040);
				__c__DisplayClass0_1.NativeMethodInfoPtr__LoadV2_b__1_Internal_Boolean_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100678041);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor is called.
			/// </summary>
			public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					// Returns a usable Type only after this class's static constructor has run.
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Passes one WavefrontMaterial to the native method and returns the bool it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256646, XrefRangeEnd = 256647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadV2_b__1(WavefrontMaterial n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single pointer slot for the one argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				// Invoked on this instance; the argument is passed as its native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_1.NativeMethodInfoPtr__LoadV2_b__1_Internal_Boolean_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the boxed bool result, and only after any native exception has been
				// raised.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Gives access to the WavefrontMaterial held in the native object; each read builds a
			/// new wrapper around the stored pointer.
			/// </summary>
			public unsafe WavefrontMaterial mat
			{
				get
				{
					// Address of the field is the object's base plus the metadata offset.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_mat);
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero pointer means the native field holds no object and becomes null; any
					// other value is wrapped without copying the native object.
					return (intPtr == IntPtr.Zero) ? null : new WavefrontMaterial(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the new reference through the GC write barrier so the collector
					// tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_1.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field-info pointer for mat, resolved once when the class is initialised.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_mat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadV2_b__1_Internal_Boolean_WavefrontMaterial_0;
		}

		/// <summary>
		/// Same pattern again: holds a mat field and exposes a bool predicate over
		/// WavefrontMaterial, reached through different metadata tokens than the class above.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObjLoader/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Object
		{
			/// <summary>
			/// Allocates the native object and runs its native constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Turns a native constructor exception into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class pointer must be stored before the field and method lookups that follow,
			/// because each of them takes it as input.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				__c__DisplayClass1_0.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "mat");
				__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100678042);
				__c__DisplayClass1_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100678043);
			}

			/// <summary>
			/// Wraps a native object that already exists; no constructor runs.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					// Depends on this class's static constructor having stored the class pointer.
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards one WavefrontMaterial to the native method on this instance and returns its
			/// bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _Load_b__0(WavefrontMaterial n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed bool only after the exception check has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Each read wraps the native pointer in a new WavefrontMaterial, or returns null when
			/// the field holds zero.
			/// </summary>
			public unsafe WavefrontMaterial mat
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_mat);
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : new WavefrontMaterial(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier so the garbage collector sees the reference stored
					// into this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_mat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Boolean_WavefrontMaterial_0;
		}

		/// <summary>
		/// Has no instance fields of its own; it exposes three native instance methods that map a
		/// WavefrontObj to an int, plus static fields for one instance of this class and three
		/// delegates of the same shape.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.CustomCreators.Import.WavefrontObjLoader/<>c")]
		public sealed class __c : Object
		{
			/// <summary>
			/// Allocates a native instance and runs the native constructor on it.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a WavefrontObj to the native method and unboxes the int it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256647, XrefRangeEnd = 256648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ParseLine_b__2_0(WavefrontObj n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				// Invoked on this instance, with the argument passed as its native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ParseLine_b__2_0_Internal_Int32_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed int result is unboxed only after the exception check.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call shape as the method above, but it is bound to a different native method
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256648, XrefRangeEnd = 256649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ParseLine_b__2_1(WavefrontObj n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ParseLine_b__2_1_Internal_Int32_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call shape again, bound to a third native method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256649, XrefRangeEnd = 256650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ParseLine_b__2_2(WavefrontObj n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ParseLine_b__2_2_Internal_Int32_WavefrontObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks up the static fields by their native names and the four methods by token, all
			/// against the class pointer resolved first.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static field lookups return field-info pointers that
				// il2cpp_field_static_get_value and il2cpp_field_static_set_value use below.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
				__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678045);
				__c.NativeMethodInfoPtr__ParseLine_b__2_0_Internal_Int32_WavefrontObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678046);
				__c.NativeMethodInfoPtr__ParseLine_b__2_1_Internal_Int32_WavefrontObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678047);
				__c.NativeMethodInfoPtr__ParseLine_b__2_2_Internal_Int32_WavefrontObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678048);
			}

			/// <summary>
			/// Wraps an existing native instance; used by the __9 getter to return whatever
			/// instance the static field holds.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Type Il2CppType
			{
				get
				{
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the static field named "&lt;&gt;9" of the native class, not a
			/// managed static, so every wrapper sees the same stored value.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr ptr;
					// Copies the static field's pointer value into a local through its address.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
					IntPtr intPtr = ptr;
					// Zero means the field is unset and yields null; otherwise a new wrapper is
					// made on each read.
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
				}
				set
				{
					// Stores the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a static delegate field; each read wraps the stored native delegate
			/// in a new Il2CppSystem.Func, or returns null when the field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<WavefrontObj, int> __9__2_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<WavefrontObj, int>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same accessor pattern as above, for the static field named "&lt;&gt;9__2_1".
			/// </summary>
			public unsafe static Il2CppSystem.Func<WavefrontObj, int> __9__2_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_1, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<WavefrontObj, int>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same accessor pattern, for the static field named "&lt;&gt;9__2_2".
			/// </summary>
			public unsafe static Il2CppSystem.Func<WavefrontObj, int> __9__2_2
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_2, &ptr);
					IntPtr intPtr = ptr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<WavefrontObj, int>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field-info pointers, filled in by the static constructor and read by the
			/// accessors of the matching properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

			/// <summary>
			/// Method-info pointers for the constructor and the three int-returning methods, each
			/// resolved by its own metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseLine_b__2_0_Internal_Int32_WavefrontObj_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseLine_b__2_1_Internal_Int32_WavefrontObj_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseLine_b__2_2_Internal_Int32_WavefrontObj_0;
		}

		/// <summary>
		/// Method-info pointers for the outer class, resolved in its static constructor; a call
		/// made before that has run would pass a zero method pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadV2_Public_Static_ArrayOf_WavefrontObj_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ArrayOf_WavefrontObj_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseLine_Private_Static_Void_List_1_WavefrontObj_String_FaceIndex_WavefrontMaterial_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertRightToLeftHandedCoordinateSystem_Private_Static_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseCmd_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExtractArgString_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseStringArg_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseVector3Arg_Private_Static_Vector3_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseVector2Arg_Private_Static_Vector3_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseFaceGroup_Private_Static_ObjFace_String_FaceIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseFaceIndex_Private_Static_FaceIndex_String_FaceIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native static method with the path converted to a native string and returns
		/// the native array wrapped, or null when the native result is zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256862, RefRangeEnd = 256863, XrefRangeStart = 256650, XrefRangeEnd = 256862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppReferenceArray<WavefrontObj> LoadV2(String path)
		{
			IntPtr exc = default(IntPtr);
			// One pointer slot, holding the path converted to a native string.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(path);
			// Static method, so the instance pointer passed is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_LoadV2_Public_Static_ArrayOf_WavefrontObj_String_0, IntPtr.Zero, (void**)param, ref exc);
			// A native exception is rethrown before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The returned array is wrapped in place, not copied; element wrappers are created
			// when elements are read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<WavefrontObj>(intPtr2);
		}

		/// <summary>
		/// Same call shape as LoadV2 but bound to a different native method pointer, with the same
		/// null handling for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256863, XrefRangeEnd = 256933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppReferenceArray<WavefrontObj> Load(String path)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_Load_Public_Static_ArrayOf_WavefrontObj_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<WavefrontObj>(intPtr2);
		}

		/// <summary>
		/// Sends one line to the native method and converts the native string it returns into a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256982, XrefRangeEnd = 256987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static String ParseCmd(String line)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(line);
			// Called as a static method with no instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_ParseCmd_Public_Static_String_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Conversion happens only after any native exception has been rethrown.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes two strings and returns the native result converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256987, XrefRangeEnd = 256991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static String ExtractArgString(String line, String cmd)
		{
			IntPtr exc = default(IntPtr);
			// Two slots, filled in parameter order: line first, then cmd. The native method reads
			// them by position, so the order must match its signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(line);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(cmd);
			// Static call; the array carries both native string pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_ExtractArgString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Forwards the argument string to the native method and returns its string result as a
		/// managed string.
		/// </summary>
		[CallerCount(122)]
		public unsafe static String ParseStringArg(String args)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(args);
			// No instance pointer is passed because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_ParseStringArg_Public_Static_String_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Passes a string to the native method and returns the Vector3 it produces.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 256997, RefRangeEnd = 257000, XrefRangeStart = 256991, XrefRangeEnd = 256997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector3 ParseVector3Arg(String args)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_ParseVector3Arg_Private_Static_Vector3_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 comes back boxed and is copied out of the unboxed payload, so the caller
			// gets its own value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Has the same signature and result handling as ParseVector3Arg, with a Vector3 result,
		/// but calls a different native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 257006, RefRangeEnd = 257007, XrefRangeStart = 257000, XrefRangeEnd = 257006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector3 ParseVector2Arg(String args)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr_ParseVector2Arg_Private_Static_Vector3_String_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector3 out of the boxed native result.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a new native WavefrontObjLoader and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe WavefrontObjLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native constructor on the object that was just allocated; its return value
			// is not used.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WavefrontObjLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, initialises it, then
		/// looks up every method pointer by token. Wrappers and nested classes read these pointers,
		/// so this must finish before any of them is called.
		/// </summary>
		static WavefrontObjLoader()
		{
			// Every later lookup here and in the nested classes' static constructors starts from
			// this class pointer.
			Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Import", "WavefrontObjLoader");
			// Lets the native class run its own static initialisation before any of its methods
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr);
			// Each token selects one method of the class; the pointer is stored in a readonly
			// field and never changes after this point.
			WavefrontObjLoader.NativeMethodInfoPtr_LoadV2_Public_Static_ArrayOf_WavefrontObj_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678026);
			WavefrontObjLoader.NativeMethodInfoPtr_Load_Public_Static_ArrayOf_WavefrontObj_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678027);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseLine_Private_Static_Void_List_1_WavefrontObj_String_FaceIndex_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678028);
			WavefrontObjLoader.NativeMethodInfoPtr_ConvertRightToLeftHandedCoordinateSystem_Private_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678029);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseCmd_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678030);
			WavefrontObjLoader.NativeMethodInfoPtr_ExtractArgString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678031);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseStringArg_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678032);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseVector3Arg_Private_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678033);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseVector2Arg_Private_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678034);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseFaceGroup_Private_Static_ObjFace_String_FaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678035);
			WavefrontObjLoader.NativeMethodInfoPtr_ParseFaceIndex_Private_Static_FaceIndex_String_FaceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678036);
			WavefrontObjLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WavefrontObjLoader>.NativeClassPtr, 100678037);
		}
	}
}
