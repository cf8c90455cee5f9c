/*
 * Exposes a native Unity ScriptableObject to managed code by routing every call and field access
 * through handles into the IL2CPP runtime. The static constructors run first: they resolve the
 * class and its nested class, look up each field by name and each method by metadata token, and
 * store the handles in static fields. Each method wrapper then packs its arguments into a pointer
 * array, invokes the native method on the native object and turns any native exception into a
 * managed throw. Field properties make no native call. They add the field's runtime offset to the
 * object's address and read or write memory there, storing references through the collector's
 * write barrier. The object holds a shared size, a resting position, and, for each of twelve
 * surface kinds, a prefab, an int index and a list of four-element tuples.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ObsoleteAttribute = System.ObsoleteAttribute;
using SerializableAttribute = System.SerializableAttribute;

/// <summary>
/// The wrapper declares no instance fields of its own. All state lives in the native object behind
/// the inherited pointer, so two wrappers built around the same pointer see the same field values
/// and the same lists.
/// </summary>
public class BulletImpactEffectPool : ScriptableObject
{
	/// <summary>
	/// Nested native type, resolved as a child of the outer class. It has a static field of its own
	/// type, eleven static delegate-typed fields, and eleven instance methods that each take one
	/// tuple; all are reached through runtime handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BulletImpactEffectPool/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the static field of type __c. The static constructor fills it in, and the __9
		/// property uses it for both reading and writing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the eleven delegate fields numbered 12 through 22. Each is used by the
		/// property with the same number further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__40_12;

		/// <summary>
		/// Like its neighbours, this is set once by the static constructor and never written
		/// afterward, because it is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__40_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_19;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_22;

		/// <summary>
		/// Handle of the native parameterless constructor of the nested class, used by the public
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the eleven instance methods numbered 12 through 22. They are looked up by
		/// metadata token, so each handle matches only the method whose token the static
		/// constructor gave it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_12_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_13_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_14_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_15_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_16_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_17_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_18_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_19_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_20_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_21_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_22_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

		/// <summary>
		/// Allocates a fresh native instance of the nested class, chains to the pointer constructor
		/// so the wrapper holds it, then runs the native constructor on it. Allocation has to come
		/// first because the invoke needs the object pointer.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// If the invoked method throws, the runtime writes the native exception object into
			// this slot; it stays zero on success.
			IntPtr exc = default(IntPtr);
			// The object is passed as the instance and the argument array is null because the
			// constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failure in the
			// native constructor reaches the caller of this constructor as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28656, XrefRangeEnd = 28663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ResetAll_b__40_12(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			// The result is discarded. The call is there to fail early on a null wrapper, before
			// stack memory is reserved or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero until the runtime reports a native exception from the invoke below.
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers. One slot is enough for the
			// single tuple parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			// Value-type arguments go to the runtime as pointers to their data, which is why the
			// tuple is unboxed on the previous line instead of being passed as a box. A null tuple
			// fails in that conversion, before this invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_12_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows anything the native body raised, in the same way as the constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as _ResetAll_b__40_12. Only the method handle differs, so the wrapper
		/// and its handle must stay matched by number.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_13(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			// Invokes the native method numbered 13 with a pointer to the unboxed tuple as its
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_13_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical in shape to the wrappers above. Any change to how the tuple is marshalled has
		/// to be repeated in all eleven of these methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_14(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			// The stackalloc slot lives only until this method returns, which is long enough
			// because the invoke completes before then.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_14_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 15. It returns nothing, so its only observable
		/// results are side effects in native code or a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_15(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			// Same exception handling as the others: a zero slot means success, and anything else
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_15_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 16. The instance pointer is converted twice, once
		/// as a null guard and once as the invoke target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_16(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_16_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 17, with the same single-tuple argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_17(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_17_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 18. Passing a tuple with a different element
		/// order would not match the native parameter type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_18(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_18_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 19.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_19(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_19_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 20.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_20(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_20_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 21.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_21(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_21_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native method numbered 22, the last of the nested series. Its handle is
		/// the last one assigned in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ResetAll_b__40_22(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_22_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The __9 getter
		/// uses this path, and it never passes zero here because it maps zero to null first.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of the nested class. The steps depend on each other,
		/// because every field and method lookup needs the class pointer stored in the first step.
		/// </summary>
		static __c()
		{
			// Finds the nested class by name under the outer class's native pointer, so the outer
			// class pointer must already be resolved when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialization before any static
			// field is read or written through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Each property below depends
			// on its name matching here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_12");
			NativeFieldInfoPtr___9__40_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_13");
			NativeFieldInfoPtr___9__40_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_14");
			NativeFieldInfoPtr___9__40_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_15");
			NativeFieldInfoPtr___9__40_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_16");
			NativeFieldInfoPtr___9__40_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_17");
			NativeFieldInfoPtr___9__40_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_18");
			NativeFieldInfoPtr___9__40_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_19");
			NativeFieldInfoPtr___9__40_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_20");
			NativeFieldInfoPtr___9__40_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_21");
			NativeFieldInfoPtr___9__40_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_22");
			// Method handles come from metadata tokens, one per wrapper. Swapping two of these
			// assignments would make each wrapper call the other's native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664886);
			NativeMethodInfoPtr__ResetAll_b__40_12_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr__ResetAll_b__40_13_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664888);
			NativeMethodInfoPtr__ResetAll_b__40_14_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664889);
			NativeMethodInfoPtr__ResetAll_b__40_15_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664890);
			NativeMethodInfoPtr__ResetAll_b__40_16_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664891);
			NativeMethodInfoPtr__ResetAll_b__40_17_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664892);
			NativeMethodInfoPtr__ResetAll_b__40_18_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664893);
			NativeMethodInfoPtr__ResetAll_b__40_19_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664894);
			NativeMethodInfoPtr__ResetAll_b__40_20_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664895);
			NativeMethodInfoPtr__ResetAll_b__40_21_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664896);
			NativeMethodInfoPtr__ResetAll_b__40_22_Internal_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664897);
		}

		/// <summary>
		/// Returns the runtime Type for the nested class, built from its class pointer on each
		/// access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static field of this class's own type. Each read allocates a new wrapper, so two reads
		/// are not reference-equal even when they wrap the same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// A static field has no instance address, so the runtime copies its value into
				// this local instead of the code reading at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A stored zero pointer reads back as null. Any other pointer gets a fresh __c
				// wrapper through the pointer constructor.
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Null is accepted here and stored as a zero pointer, because this conversion has
				// no NotNull check. The runtime performs the store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding an Action over the four-element tuple. It has the same null mapping
		/// and the same per-read wrapper allocation as __9.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_12
		{
			get
			{
				IntPtr value;
				// The runtime copies the delegate pointer out of the static field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_12, &value);
				// A new Action wrapper is created around the native delegate on every read.
				// Invoking it runs whatever native delegate the field holds at the time of the
				// read.
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				// Writing null clears the static field. Writing a delegate stores its native
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 13, accessed with the same pattern as field 12.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_13
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_13, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 14. Reads and writes go through the runtime, not through direct memory
		/// access.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_14
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_14, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 15.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_15
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_15, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 16.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_16
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_16, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 17.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_17
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_17, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 18.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_18, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 19.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_19
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_19, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 20.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_20
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_20, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 21.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_21
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_21, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field 22, the last static field in the nested class.
		/// </summary>
		public static unsafe Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> __9__40_22
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_22, &value);
				return (value == IntPtr.Zero) ? null : new Action<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, resolved by name in the static constructor. A handle
	/// only identifies a field; the per-instance value is found by adding that field's offset to an
	/// object's address in GetFieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_preloadSize;

	/// <summary>
	/// The first of twelve per-kind triples, each made of a prefab, an int index and an effects
	/// list. The remaining kinds repeat the same three fields in the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_genericImpactEffectPrefab;

	/// <summary>
	/// The index fields are plain ints and are accessed in place, without the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_genericImpactIndex;

	/// <summary>
	/// Each effects field is a list of tuples of GameObject, Transform, ParticleSystem and
	/// ImpactDecal, the same element type the _ResetAll_b__40_N methods take one of.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_genericImpactEffects;

	/// <summary>
	/// Metal triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_metalImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_metalImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_metalImpactEffects;

	/// <summary>
	/// Stone triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stoneImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_stoneImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_stoneImpactEffects;

	/// <summary>
	/// Wood triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_woodImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_woodImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_woodImpactEffects;

	/// <summary>
	/// Sand triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sandImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_sandImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_sandImpactEffects;

	/// <summary>
	/// Dirt triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dirtImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_dirtImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_dirtImpactEffects;

	/// <summary>
	/// Concrete triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_concreteImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_concreteImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_concreteImpactEffects;

	/// <summary>
	/// Glass triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_glassImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_glassImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_glassImpactEffects;

	/// <summary>
	/// Plastic triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plasticImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_plasticImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_plasticImpactEffects;

	/// <summary>
	/// Cloth triple.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clothImpactEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_clothImpactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_clothImpactEffects;

	/// <summary>
	/// Red paintball triple. Its field names put the colour after "Impact", unlike the surface
	/// kinds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactRedEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactRedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactRedEffects;

	/// <summary>
	/// Blue paintball triple, the last of the twelve.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactBlueEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactBlueIndex;

	private static readonly IntPtr NativeFieldInfoPtr_paintballImpactBlueEffects;

	/// <summary>
	/// Handle for the single Vector3 field, which restPos reads and writes by value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_restPos;

	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	/// <summary>
	/// PrepareInstance takes a GameObject and returns a ParticleSystem. The tuple elements include
	/// both of those types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrepareInstance_Private_ParticleSystem_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Void_0;

	/// <summary>
	/// Handle for a private method with parameters of two Vector3 values, a bool, a list of the
	/// same tuple type as the effect lists, and an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowImpact_Private_Void_Vector3_Vector3_Boolean_List_1_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_Int32_0;

	/// <summary>
	/// Handles for the ten per-kind public methods that take two Vector3 values and a bool. The two
	/// paintball variants further down take only the two vectors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowGenericImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMetalImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStoneImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWoodImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSandImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDirtImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConcreteImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGlassImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPlasticImpact_Public_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowClothImpact_Public_Void_Vector3_Vector3_Boolean_0;

	/// <summary>
	/// Both paintball handles omit the bool parameter that the other ten per-kind methods have.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowRedPaintballImpact_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBluePaintballImpact_Public_Void_Vector3_Vector3_0;

	/// <summary>
	/// Handle of the outer class's native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the twelve private methods numbered 0 through 11, each taking one tuple.
	/// Together with the eleven in __c they make up a numbered series from 0 to 22.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_0_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_1_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_2_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_3_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_4_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_5_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_6_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_7_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_8_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_9_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_10_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetAll_b__40_11_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0;

	/// <summary>
	/// Runs the native Init on this object with no arguments. Any native exception comes back as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28663, XrefRangeEnd = 28790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only rejects a null wrapper before the runtime is
		// entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject to native code and wraps the ParticleSystem pointer it returns. A zero
	/// return becomes null, so callers need to check for null.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 28804, RefRangeEnd = 28816, XrefRangeStart = 28790, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystem PrepareInstance(GameObject instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot holds the single GameObject argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The previous line converts the instance without a null check, unlike the conversion used
		// for this. A null GameObject is therefore passed as a zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareInstance_Private_ParticleSystem_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This check runs before the result is wrapped, so a native exception is thrown and no
		// ParticleSystem is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call returns a new ParticleSystem wrapper, even when native code returns the same
		// object as before.
		return (value == IntPtr.Zero) ? null : new ParticleSystem(value);
	}

	/// <summary>
	/// Invokes the native ResetAll with no arguments. Its name also appears in the twelve instance
	/// methods numbered 0 to 11 and the eleven in __c, each of which takes a single tuple.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29035, RefRangeEnd = 29036, XrefRangeStart = 28816, XrefRangeEnd = 29035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed. Any state the method changes is in native memory, where the
		// field properties below read it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class and runs its native constructor. The pointer
	/// constructor is chained first so that the invoke has a valid object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29089, XrefRangeEnd = 29129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletImpactEffectPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor. If that constructor throws, the next line rethrows it from
		// this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals one tuple into private native method 0 of this object. The same body repeats for
	/// methods 1 through 11 with only the handle changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29129, XrefRangeEnd = 29131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ResetAll_b__40_0(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		// The tuple reaches native code as a pointer to its unboxed data, held in the single
		// stackalloc slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_0_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 1, with the same single-tuple argument as method 0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_1(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_1_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_2(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_2_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_3(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_3_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_4(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_4_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_5(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_5_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_6(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_6_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_7(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_7_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_8(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_8_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_9(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_9_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_10(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_10_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for private native method 11, the last of the outer series. The series continues at
	/// 12 in the nested class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ResetAll_b__40_11(ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal> n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetAll_b__40_11_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class, initializes it, then fills every field and method handle. Every other
	/// member reads these handles, and the runtime runs this before any of them.
	/// </summary>
	static BulletImpactEffectPool()
	{
		// Looks the class up by assembly file name and class name. Every handle below is resolved
		// against the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BulletImpactEffectPool");
		// Makes the runtime run the native class's static initialization before the handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr);
		// preloadSize and restPos are the only fields outside the twelve per-kind triples. Each
		// name is matched exactly against the native field.
		NativeFieldInfoPtr_preloadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "preloadSize");
		// The triples are resolved in the same prefab, index, effects order in which they are
		// declared.
		NativeFieldInfoPtr_genericImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "genericImpactEffectPrefab");
		NativeFieldInfoPtr_genericImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "genericImpactIndex");
		NativeFieldInfoPtr_genericImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "genericImpactEffects");
		NativeFieldInfoPtr_metalImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "metalImpactEffectPrefab");
		NativeFieldInfoPtr_metalImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "metalImpactIndex");
		NativeFieldInfoPtr_metalImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "metalImpactEffects");
		NativeFieldInfoPtr_stoneImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "stoneImpactEffectPrefab");
		NativeFieldInfoPtr_stoneImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "stoneImpactIndex");
		NativeFieldInfoPtr_stoneImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "stoneImpactEffects");
		NativeFieldInfoPtr_woodImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "woodImpactEffectPrefab");
		NativeFieldInfoPtr_woodImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "woodImpactIndex");
		NativeFieldInfoPtr_woodImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "woodImpactEffects");
		NativeFieldInfoPtr_sandImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "sandImpactEffectPrefab");
		NativeFieldInfoPtr_sandImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "sandImpactIndex");
		NativeFieldInfoPtr_sandImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "sandImpactEffects");
		NativeFieldInfoPtr_dirtImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "dirtImpactEffectPrefab");
		NativeFieldInfoPtr_dirtImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "dirtImpactIndex");
		NativeFieldInfoPtr_dirtImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "dirtImpactEffects");
		NativeFieldInfoPtr_concreteImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "concreteImpactEffectPrefab");
		NativeFieldInfoPtr_concreteImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "concreteImpactIndex");
		NativeFieldInfoPtr_concreteImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "concreteImpactEffects");
		NativeFieldInfoPtr_glassImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "glassImpactEffectPrefab");
		NativeFieldInfoPtr_glassImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "glassImpactIndex");
		NativeFieldInfoPtr_glassImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "glassImpactEffects");
		NativeFieldInfoPtr_plasticImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "plasticImpactEffectPrefab");
		NativeFieldInfoPtr_plasticImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "plasticImpactIndex");
		NativeFieldInfoPtr_plasticImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "plasticImpactEffects");
		NativeFieldInfoPtr_clothImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "clothImpactEffectPrefab");
		NativeFieldInfoPtr_clothImpactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "clothImpactIndex");
		NativeFieldInfoPtr_clothImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "clothImpactEffects");
		NativeFieldInfoPtr_paintballImpactRedEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactRedEffectPrefab");
		NativeFieldInfoPtr_paintballImpactRedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactRedIndex");
		NativeFieldInfoPtr_paintballImpactRedEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactRedEffects");
		NativeFieldInfoPtr_paintballImpactBlueEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactBlueEffectPrefab");
		NativeFieldInfoPtr_paintballImpactBlueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactBlueIndex");
		NativeFieldInfoPtr_paintballImpactBlueEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "paintballImpactBlueEffects");
		NativeFieldInfoPtr_restPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, "restPos");
		// Method handles by metadata token, one per wrapper. Each wrapper calls only the handle
		// assigned to it here, so the pairing must be kept if lines are moved.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_PrepareInstance_Private_ParticleSystem_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_ShowImpact_Private_Void_Vector3_Vector3_Boolean_List_1_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_ShowGenericImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_ShowMetalImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_ShowStoneImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_ShowWoodImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_ShowSandImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_ShowDirtImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_ShowConcreteImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_ShowGlassImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_ShowPlasticImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_ShowClothImpact_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_ShowRedPaintballImpact_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_ShowBluePaintballImpact_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664871);
		// The constructor's token comes after the per-kind methods and before the numbered private
		// methods that follow.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr__ResetAll_b__40_0_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr__ResetAll_b__40_1_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr__ResetAll_b__40_2_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr__ResetAll_b__40_3_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr__ResetAll_b__40_4_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr__ResetAll_b__40_5_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr__ResetAll_b__40_6_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr__ResetAll_b__40_7_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr__ResetAll_b__40_8_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr__ResetAll_b__40_9_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr__ResetAll_b__40_10_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr__ResetAll_b__40_11_Private_Void_ValueTuple_4_GameObject_Transform_ParticleSystem_ImpactDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr, 100664884);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the path
	/// used whenever native code hands back an object of this class.
	/// </summary>
	public BulletImpactEffectPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class, built from its class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletImpactEffectPool>.NativeClassPtr));

	/// <summary>
	/// Computes where a field lives inside this native object by adding the field's runtime offset
	/// to the object's address. For example, an object at 0x1000 with a field at offset 0x18 gives
	/// 0x1018. Every field property goes through this, so a null wrapper fails here before any
	/// memory is touched.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		// The offset is cast to int so that IntPtr addition applies and yields the field's
		// address.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores an object reference into a field through the collector's write barrier, so the native
	/// garbage collector learns of the new reference instead of the pointer being written blindly.
	/// A null value stores zero.
	/// </summary>
	private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The target object, the field address and the new value are all passed, because the
		// barrier needs to know both which object changed and where.
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the raw pointer stored in a reference field. Zero means the field is null; the callers
	/// turn it into null or a new wrapper.
	/// </summary>
	private unsafe IntPtr GetReferenceField(IntPtr fieldInfo)
	{
		// Loads the pointer straight from the object's memory, without a runtime call.
		return *(IntPtr*)GetFieldAddress(fieldInfo).ToPointer();
	}

	/// <summary>
	/// An int field read and written in place at its offset. The setter writes memory directly,
	/// because a value-type field holds no reference that would need the write barrier.
	/// </summary>
	public unsafe int preloadSize
	{
		get
		{
			// Reads four bytes at the field address as an int.
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_preloadSize).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_preloadSize).ToPointer() = value;
		}
	}

	/// <summary>
	/// GameObject reference field. A read wraps a new GameObject around the stored pointer, or
	/// returns null for zero; a write goes through the write barrier.
	/// </summary>
	public GameObject genericImpactEffectPrefab
	{
		get
		{
			// A raw pointer is read first, so the null case is decided before any wrapper is
			// built.
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_genericImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			// Null is accepted and clears the field.
			SetReferenceField(NativeFieldInfoPtr_genericImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// An int field accessed directly in memory. This accessor does no range check, so any int can
	/// be stored.
	/// </summary>
	public unsafe int genericImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_genericImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_genericImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Returns a managed list wrapper around the native list. Adding to or removing from the
	/// returned list changes the list this object holds, while the setter replaces the list
	/// reference itself.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> genericImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_genericImpactEffects);
			// A new wrapper is built on every read, so keeping the result in a local avoids
			// repeated allocations in a loop.
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			// The new list is stored through the write barrier. After this, the object refers to
			// the new list, and earlier wrappers still point at the old one.
			SetReferenceField(NativeFieldInfoPtr_genericImpactEffects, value);
		}
	}

	/// <summary>
	/// Metal prefab: a reference field using the same null mapping and barrier store as the generic
	/// prefab.
	/// </summary>
	public GameObject metalImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_metalImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_metalImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Metal index: an int read and written in place.
	/// </summary>
	public unsafe int metalImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_metalImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_metalImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Metal effects list. Changes made through the returned wrapper reach the native list
	/// directly.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> metalImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_metalImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_metalImpactEffects, value);
		}
	}

	/// <summary>
	/// Stone prefab.
	/// </summary>
	public GameObject stoneImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_stoneImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_stoneImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Stone index.
	/// </summary>
	public unsafe int stoneImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_stoneImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_stoneImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Stone effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> stoneImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_stoneImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_stoneImpactEffects, value);
		}
	}

	/// <summary>
	/// Wood prefab.
	/// </summary>
	public GameObject woodImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_woodImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_woodImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Wood index.
	/// </summary>
	public unsafe int woodImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_woodImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_woodImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Wood effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> woodImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_woodImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_woodImpactEffects, value);
		}
	}

	/// <summary>
	/// Sand prefab.
	/// </summary>
	public GameObject sandImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_sandImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_sandImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Sand index.
	/// </summary>
	public unsafe int sandImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_sandImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_sandImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Sand effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> sandImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_sandImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_sandImpactEffects, value);
		}
	}

	/// <summary>
	/// Dirt prefab.
	/// </summary>
	public GameObject dirtImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_dirtImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_dirtImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Dirt index.
	/// </summary>
	public unsafe int dirtImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_dirtImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_dirtImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Dirt effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> dirtImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_dirtImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_dirtImpactEffects, value);
		}
	}

	/// <summary>
	/// Concrete prefab.
	/// </summary>
	public GameObject concreteImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_concreteImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_concreteImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Concrete index.
	/// </summary>
	public unsafe int concreteImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_concreteImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_concreteImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Concrete effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> concreteImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_concreteImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_concreteImpactEffects, value);
		}
	}

	/// <summary>
	/// Glass prefab.
	/// </summary>
	public GameObject glassImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_glassImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_glassImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Glass index.
	/// </summary>
	public unsafe int glassImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_glassImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_glassImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Glass effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> glassImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_glassImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_glassImpactEffects, value);
		}
	}

	/// <summary>
	/// Plastic prefab.
	/// </summary>
	public GameObject plasticImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_plasticImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_plasticImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Plastic index.
	/// </summary>
	public unsafe int plasticImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_plasticImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_plasticImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Plastic effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> plasticImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_plasticImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_plasticImpactEffects, value);
		}
	}

	/// <summary>
	/// Cloth prefab.
	/// </summary>
	public GameObject clothImpactEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_clothImpactEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_clothImpactEffectPrefab, value);
		}
	}

	/// <summary>
	/// Cloth index.
	/// </summary>
	public unsafe int clothImpactIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_clothImpactIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_clothImpactIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Cloth effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> clothImpactEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_clothImpactEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_clothImpactEffects, value);
		}
	}

	/// <summary>
	/// Red paintball prefab, accessed the same way as the surface prefabs.
	/// </summary>
	public GameObject paintballImpactRedEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_paintballImpactRedEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_paintballImpactRedEffectPrefab, value);
		}
	}

	/// <summary>
	/// Red paintball index.
	/// </summary>
	public unsafe int paintballImpactRedIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_paintballImpactRedIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_paintballImpactRedIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Red paintball effects list.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> paintballImpactRedEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_paintballImpactRedEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_paintballImpactRedEffects, value);
		}
	}

	/// <summary>
	/// Blue paintball prefab.
	/// </summary>
	public GameObject paintballImpactBlueEffectPrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_paintballImpactBlueEffectPrefab);
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_paintballImpactBlueEffectPrefab, value);
		}
	}

	/// <summary>
	/// Blue paintball index.
	/// </summary>
	public unsafe int paintballImpactBlueIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_paintballImpactBlueIndex).ToPointer();
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_paintballImpactBlueIndex).ToPointer() = value;
		}
	}

	/// <summary>
	/// Blue paintball effects list, the last of the per-kind fields.
	/// </summary>
	public List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>> paintballImpactBlueEffects
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_paintballImpactBlueEffects);
			return (value == IntPtr.Zero) ? null : new List<ValueTuple<GameObject, Transform, ParticleSystem, ImpactDecal>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_paintballImpactBlueEffects, value);
		}
	}

	/// <summary>
	/// Vector3 is copied out by value, so changing a component of the returned vector leaves the
	/// field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 restPos
	{
		get
		{
			// Treats the field's memory as a Vector3. This relies on the managed struct having the
			// same layout as the native field.
			return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_restPos).ToPointer();
		}
		set
		{
			*(Vector3*)GetFieldAddress(NativeFieldInfoPtr_restPos).ToPointer() = value;
		}
	}
}
