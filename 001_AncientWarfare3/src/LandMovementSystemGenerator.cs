/*
 * Exposes the native LandMovementSystemGenerator type and its nested helper, capture, singleton
 * and enumerator types to managed code, with every field access and call going through the IL2CPP
 * runtime. Each type's static constructor finds its native class pointer, runs native class
 * initialisation and caches field and method handles. Nested types are found by name under the
 * outer class pointer. Property accessors add a cached field offset to the object's native address
 * and read or write there. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception. The enumerator state type holds the generation inputs and working values, and links
 * to both capture types.
 */
using System;
using MELDEVEX.BinConversion;
using static CustomBattleData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Abstract, so it is never instantiated directly. Its own members are the static class setup, the
/// two cached static method handles and the runtime type lookup. All instance field and method
/// access lives in the nested types.
/// </summary>
public abstract class LandMovementSystemGenerator : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that holds an int array sizes, a jagged Collider array colliders and
	/// an int lastIndex, plus a static int sizeSteps that can only be read from here. The
	/// enumerator below keeps one of these in _overlap_5__18.
	/// </summary>
	public class OverlapHelper : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. The instance accessors turn
		/// them into byte offsets, and the sizeSteps getter uses its handle to reach the static
		/// slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sizeSteps;

		private static readonly IntPtr NativeFieldInfoPtr_sizes;

		private static readonly IntPtr NativeFieldInfoPtr_colliders;

		private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor.
		/// il2cpp_runtime_invoke needs one of these to reach each native body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capsule_Public_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Allocates a bare native instance and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor on that instance, passing
		/// a null argument array because there are no parameters. A native exception comes back in
		/// exc and is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143744, RefRangeEnd = 143745, XrefRangeStart = 143731, XrefRangeEnd = 143744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OverlapHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Dispose of the wrapped instance with no arguments. The method
		/// returns nothing, so only the exception slot is checked after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143757, RefRangeEnd = 143758, XrefRangeStart = 143755, XrefRangeEnd = 143757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any OverlapHelper member is used, so every handle below is set before
		/// an accessor reads it. The nested class is found by name under the outer class pointer,
		/// which must therefore already be set. Native class initialisation runs before the handles
		/// are read, so the native static state behind sizeSteps exists by the time it is queried.
		/// </summary>
		static OverlapHelper()
		{
			Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, "OverlapHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr);
			// Fields are looked up by their native names. Renaming a property here does not affect
			// these lookups, but the strings must match the native layout exactly.
			NativeFieldInfoPtr_sizeSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, "sizeSteps");
			NativeFieldInfoPtr_sizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, "sizes");
			NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, "colliders");
			NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, "lastIndex");
			// The constructor, the Capsule query and Dispose are looked up by metadata token, not
			// by name. Each stored handle is tied to one native method signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, 100670977);
			NativeMethodInfoPtr_Capsule_Public_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, 100670978);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr, 100670979);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor. Getters
		/// elsewhere use this form to turn a stored native pointer into a usable OverlapHelper.
		/// </summary>
		public OverlapHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached native class pointer on every call. Nothing is
		/// cached between calls.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlapHelper>.NativeClassPtr));

		/// <summary>
		/// Static field: il2cpp_field_static_get_value copies the native static int into a local,
		/// which is returned. With no setter, managed code can only observe the value.
		/// </summary>
		public unsafe static int sizeSteps
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeSteps, &value);
				return value;
			}
		}

		/// <summary>
		/// Reference field holding an int array. Each read returns a fresh wrapper over the same
		/// native array, so two reads give distinct managed objects. Compare the native addresses
		/// rather than the wrapper references.
		/// </summary>
		public unsafe Il2CppStructArray<int> sizes
		{
			get
			{
				// Address of the field slot inside the native object. For example, an object at
				// 0x1000 with this field at offset 0x18 gives the slot 0x1018, whose contents are
				// the array's own native address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizes);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero stored address means the native field is empty, and the getter reports
				// that as null instead of wrapping a dangling pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<int>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the native garbage collector records the new reference held by this object. The
				// slot address is the same object-plus-offset sum the getter uses, computed with
				// byte pointer arithmetic.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Jagged array: the outer element type is itself a Collider array. Only the outer address
		/// is checked for zero here, and inner arrays are wrapped as they are indexed.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Collider>> colliders
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<Il2CppReferenceArray<Collider>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as for sizes. Replacing the outer array does not touch the
				// inner arrays the old one referred to.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place at its offset. No write barrier is needed because
		/// an int holds no reference the collector must track.
		/// </summary>
		public unsafe int lastIndex
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Native object whose fields hold shared data: a direction vector, a LandMovementSystemData,
	/// an int FastList named bucket, a list of surface nodes, two floats nd and nd2, two int counts
	/// and a cached Func of three ints returning bool. The enumerator reaches it through __8__1,
	/// and __c__DisplayClass1_1 reaches it through its own link field.
	/// </summary>
	[ObfuscatedName("LandMovementSystemGenerator/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, all resolved by native name in the static constructor, so they follow the
		/// native layout instead of fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_bucket;

		private static readonly IntPtr NativeFieldInfoPtr_surfaceNodes;

		private static readonly IntPtr NativeFieldInfoPtr_nd;

		private static readonly IntPtr NativeFieldInfoPtr_nd2;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeFieldInfoPtr_bucketAmount;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Handles for the native constructor and for a native method taking three ints and
		/// returning bool. Both are looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateNavigationData_b__2_Internal_Boolean_Int32_Int32_Int32_0;

		/// <summary>
		/// Allocates the native object, binds this wrapper and runs the native constructor with no
		/// arguments. Fields start at whatever the native constructor leaves, so reference fields
		/// read as null until something assigns them.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native nested type name differs from this wrapper's name, so the lookup must use the
		/// native string. Class initialisation runs before any field handle is fetched.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "dir");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "bucket");
			NativeFieldInfoPtr_surfaceNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "surfaceNodes");
			NativeFieldInfoPtr_nd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "nd");
			NativeFieldInfoPtr_nd2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "nd2");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_bucketAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "bucketAmount");
			// The delegate field is found under its native name, which differs from the __9__2
			// property that exposes it.
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100670980);
			NativeMethodInfoPtr__GenerateNavigationData_b__2_Internal_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100670981);
		}

		/// <summary>
		/// Wraps an existing native capture object, for example the one stored in the enumerator's
		/// __8__1 field.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		/// <summary>
		/// Vector3 is a plain struct of three floats, so it is copied straight out of and into the
		/// field's memory. Changing a returned Vector3 leaves the native field unchanged until the
		/// value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 dir
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
				return *(Vector3*)(void*)obj;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero slot gives null, anything else gives a new
		/// LandMovementSystemData wrapper. The setter uses the collector write barrier so the
		/// stored reference is tracked.
		/// </summary>
		public unsafe LandMovementSystemData data
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new LandMovementSystemData(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FastList of ints wrapped on each read. Items added through the returned wrapper change
		/// the single native list, since every wrapper points at the same object.
		/// </summary>
		public unsafe FastList<int> bucket
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucket);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new FastList<int>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of LandMovementSystemNode. As with the other reference fields, replacing it goes
		/// through the write barrier and reading an empty slot gives null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<LandMovementSystemNode> surfaceNodes
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceNodes);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.List<LandMovementSystemNode>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float stored in place. Writes take effect at once for any native code that reads
		/// the same object.
		/// </summary>
		public unsafe float nd
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nd);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nd)) = value;
			}
		}

		/// <summary>
		/// Second float, with the same in-place access as nd. The two are independent slots at
		/// different offsets.
		/// </summary>
		public unsafe float nd2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nd2);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nd2)) = value;
			}
		}

		/// <summary>
		/// Int count read and written directly in native memory. No range check is applied here, so
		/// any int value, negative ones included, is stored as given.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place at its own offset, separate from amount.
		/// </summary>
		public unsafe int bucketAmount
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucketAmount);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucketAmount)) = value;
			}
		}

		/// <summary>
		/// Cached delegate taking three ints and returning bool. Reads give null while the native
		/// slot is empty. A value assigned here is the one the native side finds on its next read
		/// of the field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<int, int, int, bool> __9__2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Func<int, int, int, bool>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Pairs an int i with a link to a __c__DisplayClass1_0. Native code run through
	/// _GenerateNavigationData_b__1 can therefore use both this object's index and the linked
	/// object's shared fields. The enumerator holds one of these in __8__2.
	/// </summary>
	[ObfuscatedName("LandMovementSystemGenerator/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateNavigationData_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor. Both i and
		/// the link start with whatever that constructor leaves, so the link reads as null until it
		/// is assigned.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method on this instance. It returns nothing, so the invoke
		/// result is not read, and a native exception is rethrown. Set i and the link field first,
		/// because the method works on this object's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143758, XrefRangeEnd = 143787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GenerateNavigationData_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateNavigationData_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class under the outer type, then fetches the i handle, the link
		/// handle and the two method handles by name or token.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "i");
			// The wrapper property field_Public___c__DisplayClass1_0_0 maps to the native field
			// named CS$<>8__locals1. Because the two names differ, changing this string breaks the
			// lookup even if the property is renamed to match.
			NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100670982);
			NativeMethodInfoPtr__GenerateNavigationData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100670983);
		}

		/// <summary>
		/// Wraps an existing native instance, as the enumerator's __8__2 getter does.
		/// </summary>
		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr));

		/// <summary>
		/// Int stored in place at its offset in the native object.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass1_0. A null read means no link has been stored yet.
		/// Assignment goes through the write barrier so the linked object stays reachable from this
		/// one.
		/// </summary>
		public unsafe __c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c__DisplayClass1_0(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a single shared instance in the static __9 and a cached delegate in __9__1_0. That
	/// delegate takes two (LandMovementObstacle, float) tuples and returns an int, which matches
	/// the signature of _GenerateNavigationData_b__1_0.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("LandMovementSystemGenerator/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Token handle for the native two-tuple method that returns an int. Its arguments must be
		/// passed as raw struct data, not as object pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GenerateNavigationData_b__1_0_Internal_Int32_ValueTuple_2_LandMovementObstacle_Single_ValueTuple_2_LandMovementObstacle_Single_0;

		/// <summary>
		/// Allocates a native __c and runs its native constructor. Code that only needs the shared
		/// instance can read __9 instead.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each tuple wrapper refers to a boxed native tuple, so il2cpp_object_unbox yields a
		/// pointer to its raw struct data. The two pointers go, in parameter order, into a two-slot
		/// argument array on the stack. The int result comes back boxed and is unboxed and read.
		/// For example, with tuples (o1, 2.5) and (o2, 4.0), the native body receives pointers to
		/// both raw pairs, a first then b.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GenerateNavigationData_b__1_0(global::Il2CppSystem.ValueTuple<LandMovementObstacle, float> a, global::Il2CppSystem.ValueTuple<LandMovementObstacle, float> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots because the native method takes exactly two arguments. stackalloc keeps
			// the array alive only for the duration of this call, which is all
			// il2cpp_runtime_invoke needs.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateNavigationData_b__1_0_Internal_Int32_ValueTuple_2_LandMovementObstacle_Single_ValueTuple_2_LandMovementObstacle_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The return value is a boxed int object, so it is unboxed before the four bytes are
			// read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the native singleton holder class and caches the two static field handles and
		/// the two method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670985);
			NativeMethodInfoPtr__GenerateNavigationData_b__1_0_Internal_Int32_ValueTuple_2_LandMovementObstacle_Single_ValueTuple_2_LandMovementObstacle_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670986);
		}

		/// <summary>
		/// Wraps an existing native __c, as the __9 getter does for the shared instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static reference field: the native static slot is copied into a local pointer, and zero
		/// gives null. The setter hands the raw native address of value to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for the cached two-tuple delegate. Each read builds a fresh Func wrapper
		/// over the same native delegate, and a read before anything is stored returns null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<LandMovementObstacle, float>, global::Il2CppSystem.ValueTuple<LandMovementObstacle, float>, int> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Func<global::Il2CppSystem.ValueTuple<LandMovementObstacle, float>, global::Il2CppSystem.ValueTuple<LandMovementObstacle, float>, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind GenerateNavigationData. Callers drive it with
	/// MoveNext and then read the current (float, LandMovementSystemData) pair. Its first fields
	/// mirror that method's parameters: the heightmap, terrain size, node distance, unit radius and
	/// height, slope, step height, navigation balance, cover points and vehicle flag. The rest hold
	/// values kept on the object between steps.
	/// </summary>
	[ObfuscatedName("LandMovementSystemGenerator/<GenerateNavigationData>d__1")]
	public sealed class _GenerateNavigationData_d__1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// State and current-value handles. The state is an int, and the current value is a struct
		/// stored inline in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the fields that carry the inputs of GenerateNavigationData, plus the two
		/// links to the capture objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coverPoints;

		private static readonly IntPtr NativeFieldInfoPtr_navBalance;

		private static readonly IntPtr NativeFieldInfoPtr_terrainSize;

		private static readonly IntPtr NativeFieldInfoPtr_nodeDistance;

		private static readonly IntPtr NativeFieldInfoPtr_unitRadius;

		private static readonly IntPtr NativeFieldInfoPtr_maxSlope;

		private static readonly IntPtr NativeFieldInfoPtr_genVehicleData;

		private static readonly IntPtr NativeFieldInfoPtr_unitHeight;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_heightmap;

		private static readonly IntPtr NativeFieldInfoPtr_stepHeight;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		/// <summary>
		/// Handles for values held on the enumerator between calls, such as stopwatches, layer
		/// masks, bounds, bucket data, counters and the set of blocked cover points.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__prevPhysAutoSim_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__sw_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__sw2_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__loadingSw_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__genCoverPoints_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__overlapSphereMask_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__terrainLayer_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__overlapSphereMaskWithTerrain_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__obstacleLayer_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__terrainSizeMinusUnitRadius_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__waterIsLava_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__maxVehicleRadius_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__maxSlopeLength_0_5__14;

		private static readonly IntPtr NativeFieldInfoPtr__maxSlopeLength_1_5__15;

		private static readonly IntPtr NativeFieldInfoPtr__nodes_5__16;

		private static readonly IntPtr NativeFieldInfoPtr__ignoreObstacles_5__17;

		private static readonly IntPtr NativeFieldInfoPtr__overlap_5__18;

		private static readonly IntPtr NativeFieldInfoPtr__unitHeightVector_5__19;

		private static readonly IntPtr NativeFieldInfoPtr__unitRadiusHeightVector_5__20;

		private static readonly IntPtr NativeFieldInfoPtr__minX_5__21;

		private static readonly IntPtr NativeFieldInfoPtr__maxX_5__22;

		private static readonly IntPtr NativeFieldInfoPtr__minY_5__23;

		private static readonly IntPtr NativeFieldInfoPtr__maxY_5__24;

		private static readonly IntPtr NativeFieldInfoPtr__minZ_5__25;

		private static readonly IntPtr NativeFieldInfoPtr__maxZ_5__26;

		private static readonly IntPtr NativeFieldInfoPtr__yNegOffset_5__27;

		private static readonly IntPtr NativeFieldInfoPtr__bucketSize_5__28;

		private static readonly IntPtr NativeFieldInfoPtr__yBucketAmount_5__29;

		private static readonly IntPtr NativeFieldInfoPtr__nodeBuckets_5__30;

		private static readonly IntPtr NativeFieldInfoPtr__surfaceConnectionDistances_5__31;

		private static readonly IntPtr NativeFieldInfoPtr__defaultNd_5__32;

		private static readonly IntPtr NativeFieldInfoPtr__surfaceNodeCount_5__33;

		private static readonly IntPtr NativeFieldInfoPtr__averageBucketSize_5__34;

		private static readonly IntPtr NativeFieldInfoPtr__averageBucketDivisor_5__35;

		private static readonly IntPtr NativeFieldInfoPtr__yr_5__36;

		private static readonly IntPtr NativeFieldInfoPtr__nextEdgeDistanceSwitchIndex_5__37;

		private static readonly IntPtr NativeFieldInfoPtr__nodeLength_5__38;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__39;

		private static readonly IntPtr NativeFieldInfoPtr__k_5__40;

		private static readonly IntPtr NativeFieldInfoPtr__blockedCoverPoints_5__41;

		/// <summary>
		/// Handles for the constructor taking an int, Dispose, MoveNext, the typed Current, Reset
		/// and the untyped Current, all resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ValueTuple_2_Single_LandMovementSystemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the enumerator. Call it when iteration
		/// stops early, so the native side can finish whatever the enumerator holds open.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The bool result arrives boxed and is unboxed
		/// and read. True means a new current pair can be read, and false means the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143787, XrefRangeEnd = 145479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native typed Current getter. The returned pointer refers to a boxed (float,
		/// LandMovementSystemData) tuple and is wrapped directly, with no zero check. Read it only
		/// after MoveNext has returned true.
		/// </summary>
		public unsafe global::Il2CppSystem.ValueTuple<float, LandMovementSystemData> prop_ValueTuple_2_Single_LandMovementSystemData_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ValueTuple_2_Single_LandMovementSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new global::Il2CppSystem.ValueTuple<float, LandMovementSystemData>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception the native side raises, for
		/// instance if resetting is not supported, is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145479, XrefRangeEnd = 145485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current: invokes the native getter that returns object and wraps the result,
		/// giving null for a zero pointer. Unlike the typed getter, this leaves casting or unboxing
		/// to the caller.
		/// </summary>
		public unsafe global::Il2CppSystem.Object lw
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145485, XrefRangeEnd = 145488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = ptr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the enumerator class under the outer type and runs its class initialisation. It
		/// then fetches every field handle by exact native name, including names with angle
		/// brackets that the property names replace, and every method handle by token.
		/// </summary>
		static _GenerateNavigationData_d__1()
		{
			Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, "<GenerateNavigationData>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_coverPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "coverPoints");
			NativeFieldInfoPtr_navBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "navBalance");
			NativeFieldInfoPtr_terrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "terrainSize");
			NativeFieldInfoPtr_nodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "nodeDistance");
			NativeFieldInfoPtr_unitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "unitRadius");
			NativeFieldInfoPtr_maxSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "maxSlope");
			NativeFieldInfoPtr_genVehicleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "genVehicleData");
			NativeFieldInfoPtr_unitHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "unitHeight");
			// The two capture links are named <>8__1 and <>8__2 natively and are exposed as __8__1
			// and __8__2.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_heightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "heightmap");
			NativeFieldInfoPtr_stepHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "stepHeight");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__prevPhysAutoSim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<prevPhysAutoSim>5__2");
			NativeFieldInfoPtr__sw_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<sw>5__3");
			NativeFieldInfoPtr__sw2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<sw2>5__4");
			NativeFieldInfoPtr__loadingSw_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<loadingSw>5__5");
			NativeFieldInfoPtr__genCoverPoints_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<genCoverPoints>5__6");
			NativeFieldInfoPtr__overlapSphereMask_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<overlapSphereMask>5__7");
			NativeFieldInfoPtr__terrainLayer_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<terrainLayer>5__8");
			NativeFieldInfoPtr__overlapSphereMaskWithTerrain_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<overlapSphereMaskWithTerrain>5__9");
			NativeFieldInfoPtr__obstacleLayer_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<obstacleLayer>5__10");
			NativeFieldInfoPtr__terrainSizeMinusUnitRadius_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<terrainSizeMinusUnitRadius>5__11");
			NativeFieldInfoPtr__waterIsLava_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<waterIsLava>5__12");
			NativeFieldInfoPtr__maxVehicleRadius_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxVehicleRadius>5__13");
			NativeFieldInfoPtr__maxSlopeLength_0_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxSlopeLength_0>5__14");
			NativeFieldInfoPtr__maxSlopeLength_1_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxSlopeLength_1>5__15");
			NativeFieldInfoPtr__nodes_5__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<nodes>5__16");
			NativeFieldInfoPtr__ignoreObstacles_5__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<ignoreObstacles>5__17");
			NativeFieldInfoPtr__overlap_5__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<overlap>5__18");
			NativeFieldInfoPtr__unitHeightVector_5__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<unitHeightVector>5__19");
			NativeFieldInfoPtr__unitRadiusHeightVector_5__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<unitRadiusHeightVector>5__20");
			NativeFieldInfoPtr__minX_5__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<minX>5__21");
			NativeFieldInfoPtr__maxX_5__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxX>5__22");
			NativeFieldInfoPtr__minY_5__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<minY>5__23");
			NativeFieldInfoPtr__maxY_5__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxY>5__24");
			NativeFieldInfoPtr__minZ_5__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<minZ>5__25");
			NativeFieldInfoPtr__maxZ_5__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<maxZ>5__26");
			NativeFieldInfoPtr__yNegOffset_5__27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<yNegOffset>5__27");
			NativeFieldInfoPtr__bucketSize_5__28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<bucketSize>5__28");
			NativeFieldInfoPtr__yBucketAmount_5__29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<yBucketAmount>5__29");
			NativeFieldInfoPtr__nodeBuckets_5__30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<nodeBuckets>5__30");
			NativeFieldInfoPtr__surfaceConnectionDistances_5__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<surfaceConnectionDistances>5__31");
			NativeFieldInfoPtr__defaultNd_5__32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<defaultNd>5__32");
			NativeFieldInfoPtr__surfaceNodeCount_5__33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<surfaceNodeCount>5__33");
			NativeFieldInfoPtr__averageBucketSize_5__34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<averageBucketSize>5__34");
			NativeFieldInfoPtr__averageBucketDivisor_5__35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<averageBucketDivisor>5__35");
			NativeFieldInfoPtr__yr_5__36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<yr>5__36");
			NativeFieldInfoPtr__nextEdgeDistanceSwitchIndex_5__37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<nextEdgeDistanceSwitchIndex>5__37");
			NativeFieldInfoPtr__nodeLength_5__38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<nodeLength>5__38");
			NativeFieldInfoPtr__i_5__39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<i>5__39");
			NativeFieldInfoPtr__k_5__40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<k>5__40");
			NativeFieldInfoPtr__blockedCoverPoints_5__41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, "<blockedCoverPoints>5__41");
			// Method handles are taken by token, so they stay valid even where the wrapper names
			// differ from the native ones.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670989);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_ValueTuple_2_Single_LandMovementSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr, 100670992);
		}

		/// <summary>
		/// Wraps an existing native enumerator. Obtaining one requires a native pointer from
		/// elsewhere, because no parameterless constructor is exposed on this type.
		/// </summary>
		public _GenerateNavigationData_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GenerateNavigationData_d__1>.NativeClassPtr));

		/// <summary>
		/// The native enumerator's state as a raw int, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only copy of the current pair: il2cpp_value_box boxes the struct found at the
		/// field's address into a new native object. A pair read here is therefore not changed by
		/// later MoveNext calls.
		/// </summary>
		public unsafe global::Il2CppSystem.ValueTuple<float, LandMovementSystemData> __2__current
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return new global::Il2CppSystem.ValueTuple<float, LandMovementSystemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.ValueTuple<float, LandMovementSystemData>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// List of CoverPointData the enumerator holds. A zero slot gives null, and assignment uses
		/// the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<CoverPointData> coverPoints
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoints);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.List<CoverPointData>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NavigationBalance object from CustomBattleData, wrapped on each read and stored with the
		/// write barrier.
		/// </summary>
		public unsafe CustomBattleData.NavigationBalance navBalance
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navBalance);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new CustomBattleData.NavigationBalance(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float inputs are stored in place. A changed value is visible to the native code the next
		/// time it reads that field.
		/// </summary>
		public unsafe float terrainSize
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainSize);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainSize)) = value;
			}
		}

		/// <summary>
		/// Float stored in place, independent of terrainSize.
		/// </summary>
		public unsafe float nodeDistance
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDistance)) = value;
			}
		}

		/// <summary>
		/// Float stored in place at its own offset.
		/// </summary>
		public unsafe float unitRadius
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRadius);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRadius)) = value;
			}
		}

		/// <summary>
		/// Float stored in place. The wrapper applies no range check, so any float, including
		/// negative or NaN values, is written as given.
		/// </summary>
		public unsafe float maxSlope
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSlope);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSlope)) = value;
			}
		}

		/// <summary>
		/// Bool read and written directly as one byte-sized value at its offset.
		/// </summary>
		public unsafe bool genVehicleData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genVehicleData);
				return *(bool*)(void*)obj;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genVehicleData)) = value;
			}
		}

		/// <summary>
		/// Float stored in place, read and written like the other float inputs.
		/// </summary>
		public unsafe float unitHeight
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitHeight);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitHeight)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass1_0 instance. Reading it twice gives two wrappers over one
		/// native object, so compare native addresses rather than wrapper references.
		/// </summary>
		public unsafe __c__DisplayClass1_0 __8__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c__DisplayClass1_0(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TerrainHeightmap object, wrapped on read and stored with the write barrier.
		/// </summary>
		public unsafe TerrainHeightmap heightmap
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmap);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new TerrainHeightmap(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place at its own offset.
		/// </summary>
		public unsafe float stepHeight
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepHeight);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepHeight)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass1_1 instance, which in turn links to a __c__DisplayClass1_0
		/// through its own field.
		/// </summary>
		public unsafe __c__DisplayClass1_1 __8__2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c__DisplayClass1_1(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept on the enumerator and accessed in place.
		/// </summary>
		public unsafe bool _prevPhysAutoSim_5__2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPhysAutoSim_5__2);
				return *(bool*)(void*)obj;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPhysAutoSim_5__2)) = value;
			}
		}

		/// <summary>
		/// Stopwatch object kept on the enumerator. Each read wraps the same native Stopwatch, so
		/// starting or stopping it through one wrapper affects every other one.
		/// </summary>
		public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _sw_5__3
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__3);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Stopwatch, held separately from _sw_5__3.
		/// </summary>
		public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _sw2_5__4
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw2_5__4);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw2_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Stopwatch, held in its own slot.
		/// </summary>
		public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _loadingSw_5__5
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingSw_5__5);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingSw_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag kept on the enumerator, separate from the genVehicleData input.
		/// </summary>
		public unsafe bool _genCoverPoints_5__6
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genCoverPoints_5__6);
				return *(bool*)(void*)obj;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genCoverPoints_5__6)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place. The wrapper attaches no meaning to the bits stored.
		/// </summary>
		public unsafe int _overlapSphereMask_5__7
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapSphereMask_5__7);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapSphereMask_5__7)) = value;
			}
		}

		/// <summary>
		/// Int kept on the enumerator and accessed in place.
		/// </summary>
		public unsafe int _terrainLayer_5__8
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainLayer_5__8);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainLayer_5__8)) = value;
			}
		}

		/// <summary>
		/// Int held in a slot separate from _overlapSphereMask_5__7.
		/// </summary>
		public unsafe int _overlapSphereMaskWithTerrain_5__9
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapSphereMaskWithTerrain_5__9);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapSphereMaskWithTerrain_5__9)) = value;
			}
		}

		/// <summary>
		/// Int kept in place, independent of the other int fields.
		/// </summary>
		public unsafe int _obstacleLayer_5__10
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obstacleLayer_5__10);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obstacleLayer_5__10)) = value;
			}
		}

		/// <summary>
		/// Float kept on the enumerator. The wrapper stores whatever is written and recomputes
		/// nothing from terrainSize or unitRadius.
		/// </summary>
		public unsafe float _terrainSizeMinusUnitRadius_5__11
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainSizeMinusUnitRadius_5__11);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainSizeMinusUnitRadius_5__11)) = value;
			}
		}

		/// <summary>
		/// Bool kept on the enumerator and accessed in place.
		/// </summary>
		public unsafe bool _waterIsLava_5__12
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterIsLava_5__12);
				return *(bool*)(void*)obj;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterIsLava_5__12)) = value;
			}
		}

		/// <summary>
		/// Float read and written directly at its offset.
		/// </summary>
		public unsafe float _maxVehicleRadius_5__13
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVehicleRadius_5__13);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVehicleRadius_5__13)) = value;
			}
		}

		/// <summary>
		/// Float stored in place, separate from _maxSlopeLength_1_5__15.
		/// </summary>
		public unsafe float _maxSlopeLength_0_5__14
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlopeLength_0_5__14);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlopeLength_0_5__14)) = value;
			}
		}

		/// <summary>
		/// Float held in its own slot, independent of _maxSlopeLength_0_5__14.
		/// </summary>
		public unsafe float _maxSlopeLength_1_5__15
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlopeLength_1_5__15);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSlopeLength_1_5__15)) = value;
			}
		}

		/// <summary>
		/// Jagged array of LandMovementSystemNode. The outer array is wrapped on access and only
		/// its address is checked for zero. Inner rows and the nodes in them may still be null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppReferenceArray<LandMovementSystemNode>> _nodes_5__16
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodes_5__16);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<Il2CppReferenceArray<LandMovementSystemNode>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodes_5__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of LandMovementIgnore objects, wrapped on read and stored with the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<LandMovementIgnore> _ignoreObstacles_5__17
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreObstacles_5__17);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<LandMovementIgnore>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreObstacles_5__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The OverlapHelper the enumerator keeps. It is the same native type as the nested class
		/// above, so its sizes, colliders and lastIndex can be inspected through this wrapper.
		/// </summary>
		public unsafe OverlapHelper _overlap_5__18
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlap_5__18);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new OverlapHelper(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlap_5__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 held in place. A copy is returned, so writes must go through the setter to
		/// change the field.
		/// </summary>
		public unsafe Vector3 _unitHeightVector_5__19
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHeightVector_5__19);
				return *(Vector3*)(void*)obj;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHeightVector_5__19)) = value;
			}
		}

		/// <summary>
		/// Second Vector3, copied in and out like _unitHeightVector_5__19.
		/// </summary>
		public unsafe Vector3 _unitRadiusHeightVector_5__20
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitRadiusHeightVector_5__20);
				return *(Vector3*)(void*)obj;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitRadiusHeightVector_5__20)) = value;
			}
		}

		/// <summary>
		/// Floats kept in their own slots. Each min and max pair is read and written independently,
		/// and nothing here keeps min below max.
		/// </summary>
		public unsafe float _minX_5__21
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minX_5__21);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minX_5__21)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, paired by name with _minX_5__21.
		/// </summary>
		public unsafe float _maxX_5__22
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxX_5__22);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxX_5__22)) = value;
			}
		}

		/// <summary>
		/// Float held in place at its own offset.
		/// </summary>
		public unsafe float _minY_5__23
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minY_5__23);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minY_5__23)) = value;
			}
		}

		/// <summary>
		/// Float read and written directly in native memory.
		/// </summary>
		public unsafe float _maxY_5__24
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxY_5__24);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxY_5__24)) = value;
			}
		}

		/// <summary>
		/// Float stored in place, with no check against _maxZ_5__26.
		/// </summary>
		public unsafe float _minZ_5__25
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minZ_5__25);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minZ_5__25)) = value;
			}
		}

		/// <summary>
		/// Float kept in its own slot, independent of _minZ_5__25.
		/// </summary>
		public unsafe float _maxZ_5__26
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxZ_5__26);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxZ_5__26)) = value;
			}
		}

		/// <summary>
		/// Int kept on the enumerator, unlike the float bounds above.
		/// </summary>
		public unsafe int _yNegOffset_5__27
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yNegOffset_5__27);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yNegOffset_5__27)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place at its offset.
		/// </summary>
		public unsafe int _bucketSize_5__28
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucketSize_5__28);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucketSize_5__28)) = value;
			}
		}

		/// <summary>
		/// Int stored directly, separate from _bucketSize_5__28.
		/// </summary>
		public unsafe int _yBucketAmount_5__29
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yBucketAmount_5__29);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yBucketAmount_5__29)) = value;
			}
		}

		/// <summary>
		/// Exposed only as a plain Il2CppObjectBase, so callers must convert it to a concrete
		/// wrapper type before using its members. A zero slot still gives null.
		/// </summary>
		public unsafe Il2CppObjectBase _nodeBuckets_5__30
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeBuckets_5__30);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppObjectBase(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeBuckets_5__30)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Queue of (int, float) pairs. Enqueueing or dequeueing through the returned wrapper
		/// changes the one native queue.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.ValueTuple<int, float>> _surfaceConnectionDistances_5__31
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceConnectionDistances_5__31);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.ValueTuple<int, float>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceConnectionDistances_5__31)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in place, separate from the nd and nd2 fields of the shared object.
		/// </summary>
		public unsafe float _defaultNd_5__32
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultNd_5__32);
				return *(float*)(void*)obj;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultNd_5__32)) = value;
			}
		}

		/// <summary>
		/// Int count stored in place. Nothing here ties it to the length of any list it might
		/// describe.
		/// </summary>
		public unsafe int _surfaceNodeCount_5__33
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceNodeCount_5__33);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceNodeCount_5__33)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place at its own offset.
		/// </summary>
		public unsafe int _averageBucketSize_5__34
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageBucketSize_5__34);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageBucketSize_5__34)) = value;
			}
		}

		/// <summary>
		/// Int kept on the enumerator. The wrapper does not guard a zero value before any native
		/// division that might use it.
		/// </summary>
		public unsafe int _averageBucketDivisor_5__35
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageBucketDivisor_5__35);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageBucketDivisor_5__35)) = value;
			}
		}

		/// <summary>
		/// Int stored in place at its own offset.
		/// </summary>
		public unsafe int _yr_5__36
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yr_5__36);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yr_5__36)) = value;
			}
		}

		/// <summary>
		/// Int index kept on the enumerator and accessed in place.
		/// </summary>
		public unsafe int _nextEdgeDistanceSwitchIndex_5__37
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextEdgeDistanceSwitchIndex_5__37);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextEdgeDistanceSwitchIndex_5__37)) = value;
			}
		}

		/// <summary>
		/// Int stored directly in native memory.
		/// </summary>
		public unsafe int _nodeLength_5__38
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeLength_5__38);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeLength_5__38)) = value;
			}
		}

		/// <summary>
		/// Int kept on the enumerator. Changing it between MoveNext calls changes the value the
		/// native code sees next.
		/// </summary>
		public unsafe int _i_5__39
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__39);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__39)) = value;
			}
		}

		/// <summary>
		/// Second int kept in place, independent of _i_5__39.
		/// </summary>
		public unsafe int _k_5__40
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__40);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__40)) = value;
			}
		}

		/// <summary>
		/// Set of Vector3 positions. Membership uses Vector3 equality on the native side, so
		/// positions that differ by tiny amounts count as distinct entries.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Vector3> _blockedCoverPoints_5__41
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedCoverPoints_5__41);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.HashSet<Vector3>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedCoverPoints_5__41)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the static GenerateNavigationData method, which returns an enumerator of (float,
	/// LandMovementSystemData), and for FlattenArray, which takes a jagged node array and an int
	/// and returns a flat node array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateNavigationData_Public_Static_IEnumerator_1_ValueTuple_2_Single_LandMovementSystemData_Single_TerrainHeightmap_Single_Single_Single_Single_NavigationBalance_List_1_CoverPointData_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlattenArray_Public_Static_ArrayOf_LandMovementSystemNode_ArrayOf_ArrayOf_LandMovementSystemNode_Int32_0;

	/// <summary>
	/// Looks up the native class by assembly file name and class name, runs its class
	/// initialisation, then caches the two static method handles by token.
	/// </summary>
	static LandMovementSystemGenerator()
	{
		Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr);
		// The static method handles are fetched only after the class pointer is stored, because
		// each lookup reads that pointer.
		NativeMethodInfoPtr_GenerateNavigationData_Public_Static_IEnumerator_1_ValueTuple_2_Single_LandMovementSystemData_Single_TerrainHeightmap_Single_Single_Single_Single_NavigationBalance_List_1_CoverPointData_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr_FlattenArray_Public_Static_ArrayOf_LandMovementSystemNode_ArrayOf_ArrayOf_LandMovementSystemNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr, 100670976);
	}

	/// <summary>
	/// Wraps an existing native instance. The type is abstract, so this runs only as a base
	/// constructor call.
	/// </summary>
	public LandMovementSystemGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the outer class pointer on every call, the same way the nested
	/// types do for their own pointers.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSystemGenerator>.NativeClassPtr));
}
