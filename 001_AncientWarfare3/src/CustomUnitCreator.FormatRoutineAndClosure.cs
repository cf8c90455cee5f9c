/*
 * Exposes two native IL2CPP types nested in CustomUnitCreator to managed code: an enumerator-style
 * object with an integer state and a float current value, and a small closure object that holds an
 * itemId and offers a boolean test over EquipmentDatabase.ED_Object. Each wrapper's static
 * constructor finds the native class through the outer CustomUnitCreator class pointer, runs the
 * class initializer, and then looks up field and method handles. Every property and call below
 * relies on those handles. Field accessors read or write memory at the object's native address
 * plus the field offset. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
	[ObfuscatedName("CustomUnitCreator/<UpdateCustomUnitFormat>d__126")]
	public sealed class _UpdateCustomUnitFormat_d__126 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything; every
		/// property then works on that address.
		/// </summary>
		public _UpdateCustomUnitFormat_d__126(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Order matters here: the nested class pointer must be stored and the class initialized
		/// before any field or method lookup, because each lookup takes that class pointer as
		/// input.
		/// </summary>
		static _UpdateCustomUnitFormat_d__126()
		{
			Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<UpdateCustomUnitFormat>d__126");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr);
			// Field handles are found by their native names. Only the handle is cached; the offset
			// is fetched again on each property access.
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, "<>1__state");
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, "<>2__current");
			// Method handles are found by metadata token, one per native method of this type, and
			// are kept in the readonly fields below.
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668025);
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668026);
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668027);
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668028);
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668029);
			CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr, 100668030);
		}

		/// <summary>
		/// Builds the managed Type object for this wrapper from the native class pointer resolved
		/// in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitCreator._UpdateCustomUnitFormat_d__126>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads or writes four bytes in place. For example, an object at address 0x1000 with a
		/// field offset of 0x10 gives access to the int at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___1__state)); }
			set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___1__state)) = value; }
		}

		/// <summary>
		/// Same in-place access as the state property, but the bytes at the offset are treated as a
		/// float.
		/// </summary>
		public unsafe float __2__current
		{
			get { return *(float *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___2__current)); }
			set { *(float *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CustomUnitCreator._UpdateCustomUnitFormat_d__126.NativeFieldInfoPtr___2__current)) = value; }
		}

		/// <summary>
		/// Readonly, so these handles are fixed once type initialization finishes and cannot change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	[ObfuscatedName("CustomUnitCreator/<>c__DisplayClass133_0")]
	public sealed class __c__DisplayClass133_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object, then runs its native parameterless constructor. The
		/// argument array is null because the constructor takes no arguments.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass133_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns any exception raised inside the native constructor into a managed exception,
			// so a failed construction throws instead of returning a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object instead of creating a new one.
		/// </summary>
		public __c__DisplayClass133_0(IntPtr pointer) : base(pointer) { }

		static __c__DisplayClass133_0()
		{
			// Same setup order as the enumerator wrapper: resolve the class, initialize it, then
			// look up the itemId field and the two method handles.
			Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass133_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr);
			__c__DisplayClass133_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, "itemId");
			__c__DisplayClass133_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100668031);
			__c__DisplayClass133_0.NativeMethodInfoPtr__SetAdditionalCustomItemListEntries_b__0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr, 100668032);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass133_0>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads or writes the Id stored in the native object at the itemId field offset.
		/// </summary>
		public unsafe Id itemId
		{
			get { return *(Id *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr_itemId)); }
			set { *(Id *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass133_0.NativeFieldInfoPtr_itemId)) = value; }
		}

		/// <summary>
		/// Runs the native predicate with the captured itemId against one ED_Object and returns its
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94660, XrefRangeEnd = 94661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetAdditionalCustomItemListEntries_b__0(EquipmentDatabase.ED_Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The single argument is passed as a one-slot pointer array on the stack. n is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant that is used
			// for this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass133_0.NativeMethodInfoPtr__SetAdditionalCustomItemListEntries_b__0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and the byte is
			// read at the unboxed address.
			return *(bool *) (void*) IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Set once in the static constructor; the itemId property and the predicate call both
		/// depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetAdditionalCustomItemListEntries_b__0_Internal_Boolean_ED_Object_0;
	}
}
