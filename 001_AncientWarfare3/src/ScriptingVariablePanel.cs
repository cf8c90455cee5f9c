/*
 * Wraps a native scripting-variable panel object so that managed code can read its fields and call
 * its methods through the runtime's invoke API. Each class's static constructor first resolves its
 * native class pointer. It then resolves field handles by name and method handles by metadata
 * token, and every accessor and method below depends on those cached handles. Field properties
 * compute an address as the object's base pointer plus the field offset and read or write it
 * there. Methods put their arguments into a pointer array, invoke the native method and rethrow
 * any native exception. VariableData and the helper classes follow the same pattern and locate
 * their native classes through the panel's class pointer.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Managed wrapper around the native panel object. An instance holds only a native pointer, so all
/// state lives in native memory and every property either touches that memory or calls native code.
/// </summary>
public class ScriptingVariablePanel : MonoBehaviour
{
	/// <summary>
	/// Native helper object that carries a uint id and exposes a bool-returning method that takes a
	/// ScriptVar. The parameterless constructor below creates it in native memory.
	/// </summary>
	[ObfuscatedName("ScriptingVariablePanel/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native id field, resolved once by name in the static constructor. Its
		/// offset is queried again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method taking a ScriptVar and returning bool, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RemoveVar_b__0_Internal_Boolean_ScriptVar_0;

		/// <summary>
		/// id is a plain value field, so it is read and written directly at base plus offset with
		/// no write barrier. Only fields that hold object references need one.
		/// </summary>
		public unsafe uint id
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _RemoveVar_b__0(CustomScriptingData.ScriptVar n)
		{
			// One-slot argument array on the stack. The invoke API takes a pointer to an array of
			// argument pointers, which here holds just the native pointer of n.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// exc receives a native exception object if the call throws and stays zero when it
			// succeeds.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveVar_b__0_Internal_Boolean_ScriptVar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Converts a non-zero exc into a managed exception before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke API returns value-type results boxed. Unboxing yields a pointer to the
			// raw bool inside the box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds this class nested inside the panel's
		/// native class, initialises it in the runtime, then caches one field handle and two method
		/// handles. NativeClassPtr must be set first, because every later lookup queries it.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Triggers the native class's own static initialisation so its statics are ready
			// before any instance or handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673995);
			NativeMethodInfoPtr__RemoveVar_b__0_Internal_Boolean_ScriptVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673996);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the path
		/// used when native code hands back a pointer.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor through invoke. The
		/// chained pointer constructor runs first, so the wrapper already refers to the new object
		/// when the constructor call is made.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second helper with the same layout: a uint id plus a bool-returning method over a ScriptVar,
	/// each with its own handle resolved by token.
	/// </summary>
	[ObfuscatedName("ScriptingVariablePanel/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasVariable_b__0_Internal_Boolean_ScriptVar_0;

		/// <summary>
		/// Value field accessed in place, like id in the previous helper.
		/// </summary>
		public unsafe uint id
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _HasVariable_b__0(CustomScriptingData.ScriptVar n)
		{
			// Single argument slot holding the ScriptVar's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasVariable_b__0_Internal_Boolean_ScriptVar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed return value, after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks this class up inside the panel's native class, so it depends on the panel's class
		/// pointer already being resolved.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673997);
			NativeMethodInfoPtr__HasVariable_b__0_Internal_Boolean_ScriptVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673998);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));

		/// <summary>
		/// Allocates a native object, then runs the native constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List item data for one script variable. It extends the list view's item data type, stores
	/// the ScriptVar and an expanded flag, and has a native DrawItem method whose handle is
	/// resolved in its static constructor.
	/// </summary>
	public class VariableData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Helper object holding a reference back to a VariableData, a ScriptingVariableItem and a
		/// list view item, together with five native parameterless or string-taking methods. All
		/// three of its reference fields are written through the GC write barrier.
		/// </summary>
		[ObfuscatedName("ScriptingVariablePanel/VariableData/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the field that stores the owning VariableData.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_svi;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			/// <summary>
			/// The getter reads the stored pointer and returns null when it is zero. Otherwise it
			/// builds a new wrapper on each call, so two reads give distinct managed objects over
			/// the same native object and reference equality between them does not hold.
			/// </summary>
			public unsafe VariableData __4__this
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
					VariableData result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					return new VariableData(intPtr3);
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector is told about
					// the new reference. Writing the pointer straight into the field would skip
					// that notification.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field with the same null-or-new-wrapper read and barrier-protected write.
			/// </summary>
			public unsafe ScriptingVariableItem svi
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svi));
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
					ScriptingVariableItem result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					return new ScriptingVariableItem(intPtr3);
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svi)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List view item reference, accessed in the same way as the two fields above.
			/// </summary>
			public unsafe UI_ListViewItem item
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
					UI_ListViewItem result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					return new UI_ListViewItem(intPtr3);
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192033, XrefRangeEnd = 192049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__0(string a)
			{
				// The managed string is converted into a native string object before it is placed
				// in the single argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192049, XrefRangeEnd = 192050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__1()
			{
				// Takes no arguments, so null is passed in place of an argument array.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192050, XrefRangeEnd = 192068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__2()
			{
				// Parameterless native call, with any native exception rethrown.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192068, XrefRangeEnd = 192072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__3()
			{
				// Parameterless native call, with any native exception rethrown.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 192082, RefRangeEnd = 192084, XrefRangeStart = 192072, XrefRangeEnd = 192082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_0()
			{
				// Parameterless native method on the helper, invoked the same way as the callbacks
				// above.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks this class up inside VariableData's native class, so VariableData's class
			/// pointer must be set first. It then caches three field handles and six method
			/// handles.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_svi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "svi");
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673989);
				NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673990);
				NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673991);
				NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673992);
				NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673993);
				NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673994);
			}

			/// <summary>
			/// Wraps an existing native helper without constructing it.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

			[CallerCount(49)]
			public unsafe __c__DisplayClass2_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object just allocated by the chained
				// constructor.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handle for the field holding the ScriptVar that this item shows.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variable;

		/// <summary>
		/// Handle for the bool field recording whether the item is expanded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isExpanded;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns null when the native field is empty. Otherwise it returns a new ScriptVar
		/// wrapper around the stored pointer.
		/// </summary>
		public unsafe CustomScriptingData.ScriptVar variable
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				CustomScriptingData.ScriptVar result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return new CustomScriptingData.ScriptVar(intPtr3);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the ScriptVar reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool value field, read and written in place. No barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe bool isExpanded
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded)) = value;
			}
		}

		/// <summary>
		/// Allocates a native VariableData and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe VariableData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves VariableData inside the panel's native class, then caches two field handles and
		/// two method handles: DrawItem and the constructor.
		/// </summary>
		static VariableData()
		{
			Il2CppClassPointerStore<VariableData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "VariableData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableData>.NativeClassPtr);
			NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "variable");
			NativeFieldInfoPtr_isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "isExpanded");
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100673987);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100673988);
		}

		/// <summary>
		/// Wraps an existing native VariableData, such as one returned from a native list.
		/// </summary>
		public VariableData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariableData>.NativeClassPtr));
	}

	/// <summary>
	/// Handle to a static field. It is read and written through the runtime's static-field calls
	/// rather than an object offset, because a static has no per-instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Storage behind the Editor property. _Editor_k__BackingField reaches it directly, without
	/// going through the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_addButton;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	/// <summary>
	/// Handle for the uint ownerId value field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ownerId;

	/// <summary>
	/// Handle for the field holding the ScriptVar array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variables;

	private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Variables_Public_ArrayOf_ScriptVar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UInt32_ArrayOf_ScriptVar_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawVariables_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Void_ScriptVar_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVar_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasVariable_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;

	/// <summary>
	/// Goes through the native get and set accessors. By contrast, _Editor_k__BackingField reads
	/// and writes the storage directly and so bypasses whatever code those accessors run.
	/// </summary>
	public unsafe ScriptEditor Editor
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ScriptEditor result;
			// A zero result becomes null, and any other result becomes a new ScriptEditor wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new ScriptEditor(intPtr);
		}
		[CallerCount(58)]
		set
		{
			// The setter's single argument is the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned array pointer. The variables property reads
	/// the same kind of array straight from the field instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<CustomScriptingData.ScriptVar> Variables
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variables_Public_ArrayOf_ScriptVar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<CustomScriptingData.ScriptVar> result;
			// An empty result maps to null rather than to an empty array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new Il2CppReferenceArray<CustomScriptingData.ScriptVar>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192136, XrefRangeEnd = 192147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native Awake with no arguments and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192148, XrefRangeEnd = 192149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// Invokes the native UpdateUI with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 192165, RefRangeEnd = 192172, XrefRangeStart = 192149, XrefRangeEnd = 192165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawVariables()
	{
		// Invokes the native DrawVariables with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawVariables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192208, XrefRangeEnd = 192211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Invokes the native Clear with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ScriptingVariablePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr))
	{
		// Runs the native constructor on the panel object allocated by the chained constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192211, XrefRangeEnd = 192230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__11_0()
	{
		// Parameterless native instance method, resolved by token together with the others in the
		// static constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the panel class by assembly, an empty namespace and the class name, then initialises
	/// it. It caches six field handles and thirteen method handles. The nested classes resolve
	/// themselves from the class pointer set here.
	/// </summary>
	static ScriptingVariablePanel()
	{
		Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingVariablePanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "instance");
		NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "<Editor>k__BackingField");
		NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "addButton");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "list");
		NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "ownerId");
		NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, "variables");
		NativeMethodInfoPtr_get_Editor_Public_ScriptEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673974);
		NativeMethodInfoPtr_set_Editor_Public_Void_ScriptEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673975);
		NativeMethodInfoPtr_get_Variables_Public_ArrayOf_ScriptVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673976);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr_Init_Public_Void_UInt32_ArrayOf_ScriptVar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673978);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673979);
		NativeMethodInfoPtr_DrawVariables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673980);
		NativeMethodInfoPtr_AddVariable_Public_Void_ScriptVar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_RemoveVar_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_HasVariable_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673985);
		NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr, 100673986);
	}

	/// <summary>
	/// Wraps an existing native panel without running its constructor.
	/// </summary>
	public ScriptingVariablePanel(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingVariablePanel>.NativeClassPtr));

	/// <summary>
	/// Static property backed by a native static field rather than by instance memory.
	/// </summary>
	public static unsafe ScriptingVariablePanel instance
	{
		get
		{
			IntPtr obj;
			// The runtime copies the static's pointer into obj, which is then checked for zero
			// before wrapping.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&obj));
			IntPtr intPtr = obj;
			ScriptingVariablePanel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Each read creates a new wrapper around the same native panel.
			return new ScriptingVariablePanel(intPtr);
		}
		set
		{
			// Writes the value's native pointer into the static field through the runtime's
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to Editor's storage, bypassing the native accessors used by Editor.
	/// </summary>
	public unsafe ScriptEditor _Editor_k__BackingField
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			ScriptEditor result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new ScriptEditor(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the editor reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UI Button, returned as null when empty.
	/// </summary>
	public unsafe Button addButton
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Button result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new Button(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the list view, read and written like the other reference fields.
	/// </summary>
	public unsafe UI_ListView list
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			UI_ListView result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new UI_ListView(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uint value field, read and written in place at base plus offset.
	/// </summary>
	public unsafe uint ownerId
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId)) = value;
		}
	}

	/// <summary>
	/// Reads the ScriptVar array straight from the field, unlike Variables, which goes through the
	/// native getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<CustomScriptingData.ScriptVar> variables
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppReferenceArray<CustomScriptingData.ScriptVar> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return new Il2CppReferenceArray<CustomScriptingData.ScriptVar>(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
