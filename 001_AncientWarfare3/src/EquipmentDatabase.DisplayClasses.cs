/*
 * Exposes two native IL2CPP nested types of EquipmentDatabase to managed code, so callers can
 * create them, read and write their fields and call their native methods. Each static constructor
 * finds the native class under EquipmentDatabase and initializes it, then resolves field handles
 * by name and method handles by token; every accessor and call below relies on those handles.
 * Instance members convert the wrapper to its native pointer, then invoke a method or read at a
 * field offset, and wrap any returned object pointer, giving null for zero. Native exceptions come
 * back through an out slot and are rethrown after each invoke.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class EquipmentDatabase : ScriptableObject
{
	/// <summary>
	/// Wraps a native object with one reference field, item, and one native method taking no
	/// arguments; the static constructor below must run before either can be used.
	/// </summary>
	[ObfuscatedName("EquipmentDatabase/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only the field handle is kept, and its offset is asked for again on every get and set of
		/// item.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a native object of the resolved class and binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor; if that constructor throws, the
		/// exception surfaces here after allocation has already happened.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Receives a native exception pointer; zero means success, and the next call throws
			// only for a nonzero value.
			nint arg = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments; nothing is returned, so its
		/// effect is entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113657, XrefRangeEnd = 113683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _ClearMapSpecificItems_b__0()
		{
			// The result is discarded, so this conversion only fails early when the wrapper has no
			// native object, before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and initialized before the field and
		/// method lookups, since each lookup reads it.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// Fields are found by name and methods by metadata token, so the tokens must match the
			// native assembly that is loaded.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100668968);
			NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100668969);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// getters use this path when a nonzero pointer comes back.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

		public unsafe ED_Object item
		{
			get
			{
				// Reads the raw pointer at the object's address plus the field offset; for
				// example, an object at address A with offset 16 yields the pointer stored at
				// A+16.
				nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// A zero pointer means the native field is empty and maps to null rather than to a
				// wrapper around nothing.
				return (value != 0) ? new ED_Object(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes n to the native method as a one-element argument array and wraps the returned
		/// pointer as DatabaseItemData, or gives null when it is zero; a null n is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113653, XrefRangeEnd = 113657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DatabaseItemData _AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_1(ED_Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			// The argument array lives on this call's stack and is valid only until the method
			// returns.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_1_Internal_DatabaseItemData_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num = value;
			return (num != 0) ? new DatabaseItemData(num) : null;
		}

		/// <summary>
		/// Resolves the class and then eight static field handles and eight method handles; the
		/// static properties below read and write through these field handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentDatabase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_3");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668960);
			NativeMethodInfoPtr__PatchCustomItems_b__16_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668961);
			NativeMethodInfoPtr__SetWorkshopContent_b__22_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668962);
			NativeMethodInfoPtr__SetWorkshopContent_b__22_1_Internal_Boolean_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668963);
			NativeMethodInfoPtr__SetWorkshopContent_b__22_2_Internal_Id_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668964);
			NativeMethodInfoPtr__SetWorkshopContent_b__22_3_Internal_ED_Object_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668965);
			NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668966);
			NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_1_Internal_DatabaseItemData_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668967);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static fields have no instance address, so the value is copied into a local by the
		/// runtime instead of being read at an offset.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				// Zero in the static slot maps to null; otherwise a fresh wrapper is made on each
				// read, so two reads give distinct wrapper objects.
				return (num != 0) ? new __c(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from ED_Object to bool in a static native slot; a zero slot reads as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ED_Object, bool> __9__16_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<ED_Object, bool>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ED_Object, bool> __9__22_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<ED_Object, bool>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern, but the delegate takes a key-value pair of Id and ED_Object
		/// and returns bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, bool> __9__22_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, bool>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from a key-value pair of Id and ED_Object to its Id, stored in a static native
		/// slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, Id> __9__22_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, Id>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from a key-value pair of Id and ED_Object to its ED_Object, stored in a static
		/// native slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, ED_Object> __9__22_3
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, ED_Object>, ED_Object>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ED_Object, bool> __9__25_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<ED_Object, bool>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from ED_Object to DatabaseItemData, matching the signature of the method
		/// wrapped above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ED_Object, DatabaseItemData> __9__25_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Func<ED_Object, DatabaseItemData>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
