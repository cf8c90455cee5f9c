/*
 * Exposes a native IL2CPP BushData object to managed code: the wrapper holds a native object
 * pointer, and its methods and the root-taking and parameterless constructors forward to the
 * native runtime instead of doing work in C#. The static constructor resolves the native class,
 * the root field and the method handles once, and the CLR runs it before the type is first used,
 * so callers need no set-up step. Calls pack their arguments into a stack-allocated pointer array,
 * invoke through il2cpp_runtime_invoke and rethrow any native exception. A non-zero returned
 * pointer is wrapped in a new wrapper, and a zero pointer becomes null. The BushDataLayer root can
 * be reached through the native Root getter or by reading the root field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace AncientWarfare3.VisualScripting
{
	public class BushData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a nested native class whose only data is the int i, plus handles for its
		/// constructor and for a method used by CreatePathInsert.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.BushData/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			public unsafe int i
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field offset is looked up on every access through the handle resolved in
					// the static constructor, and the int is read straight from native memory at
					// object base plus that offset.
					return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BushData.__c__DisplayClass6_0.NativeFieldInfoPtr_i));
				}
				set
				{
					// A plain store is enough because i is a value type; only reference stores
					// need the GC write barrier used by the root setter.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BushData.__c__DisplayClass6_0.NativeFieldInfoPtr_i)) = value;
				}
			}

			static __c__DisplayClass6_0()
			{
				// The nested class is found by name inside the outer BushData native class, so the
				// outer class pointer must already be resolved.
				Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BushData>.NativeClassPtr, "<>c__DisplayClass6_0");
				// Runs the native class's static initialization before any field or method handle
				// below is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr);
				BushData.__c__DisplayClass6_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr, "i");
				BushData.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr, 100680603);
				BushData.__c__DisplayClass6_0.NativeMethodInfoPtr__CreatePathInsert_b__0_Internal_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr, 100680604);
			}

			
			/// <summary>
			/// Wraps an existing native object as it is; the native constructor is not run again.
			/// </summary>
			public unsafe __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			
			[CallerCount(49)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Runs the native constructor on the object just allocated by il2cpp_object_new;
				// intPtr receives a native exception pointer if one is thrown, and the next line
				// turns it into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(BushData.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BushData.__c__DisplayClass6_0>.NativeClassPtr));
				}
			}

			
			private static readonly IntPtr NativeFieldInfoPtr_i;

			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			
			private static readonly IntPtr NativeMethodInfoPtr__CreatePathInsert_b__0_Internal_Boolean_String_Int32_0;
		}
		/// <summary>
		/// Calls the native getter instead of reading the field, so any logic in that getter runs;
		/// the lowercase root property further down reads the field directly.
		/// </summary>
		public unsafe BushDataLayer Root
		{
			[CallerCount(3)]
			get
			{
				// The returned pointer is discarded and base.Pointer is passed to the invoke
				// instead; the call is kept only for its check on this.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr_get_Root_Public_BushDataLayer_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BushDataLayer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each call builds a fresh wrapper around the returned pointer, so two reads
					// give two distinct wrapper objects over the same native layer.
					result = new BushDataLayer(intPtr3);
				}
				return result;
			}
		}

		
		[CallerCount(77)]
		public unsafe BushData(BushDataLayer root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot per native parameter, and object arguments go in as
			// their native pointers; a null root is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((root != null) ? ((Il2CppObjectBase)root).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr__ctor_Public_Void_BushDataLayer_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 293761, RefRangeEnd = 293763, XrefRangeStart = 293757, XrefRangeEnd = 293761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BushData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 293770, RefRangeEnd = 293775, XrefRangeStart = 293763, XrefRangeEnd = 293770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Insert(Il2CppStringArray path, NodeListItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots: slot 0 holds the path string array pointer and slot 1 the item pointer,
			// written at byte offset sizeof(IntPtr), which is the same as ptr[1].
			void** ptr = stackalloc void*[2];
			*ptr = (void*)((path != null) ? ((Il2CppObjectBase)path).Pointer : IntPtr.Zero);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = item != null ? ((Il2CppObjectBase)item).Pointer : IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr_Insert_Public_Void_ArrayOf_NodeListItem_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293810, RefRangeEnd = 293811, XrefRangeStart = 293775, XrefRangeEnd = 293810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreatePathInsert(Il2CppStringArray path, BushItemData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)((path != null) ? ((Il2CppObjectBase)path).Pointer : IntPtr.Zero);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = item != null ? ((Il2CppObjectBase)item).Pointer : IntPtr.Zero;
			// Same argument layout as Insert, but the item is a BushItemData and the call goes to
			// a private native method.
			IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr_CreatePathInsert_Private_Void_ArrayOf_BushItemData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293811, XrefRangeEnd = 293813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BushItemData FindItem(BushDataLayer layer, string name)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)((layer != null) ? ((Il2CppObjectBase)layer).Pointer : IntPtr.Zero);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
			// Static native method, so IntPtr.Zero is passed as the instance; name was converted
			// to a native string first with ManagedStringToIl2Cpp.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr_FindItem_Private_Static_BushItemData_BushDataLayer_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BushItemData result;
			// A zero result means the native search returned null, and that is passed on as null
			// rather than as an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BushItemData(intPtr3);
			}
			return result;
		}

		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293813, XrefRangeEnd = 293830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OrderCategories()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(BushData.NativeMethodInfoPtr_OrderCategories_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BushData()
		{
			// The class is found by assembly, namespace and class name; the other handles are then
			// looked up inside it by field name or by metadata token.
			Il2CppClassPointerStore<BushData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "BushData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BushData>.NativeClassPtr);
			BushData.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushData>.NativeClassPtr, "root");
			BushData.NativeMethodInfoPtr_get_Root_Public_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680595);
			BushData.NativeMethodInfoPtr__ctor_Public_Void_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680596);
			BushData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680597);
			BushData.NativeMethodInfoPtr_Insert_Public_Void_ArrayOf_NodeListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680598);
			BushData.NativeMethodInfoPtr_CreatePathInsert_Private_Void_ArrayOf_BushItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680599);
			BushData.NativeMethodInfoPtr_FindItem_Private_Static_BushItemData_BushDataLayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680600);
			BushData.NativeMethodInfoPtr_OrderCategories_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680601);
			BushData.NativeMethodInfoPtr_MoveOrder_Private_Void_ArrayOf_BushItemData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushData>.NativeClassPtr, 100680602);
		}

		
		/// <summary>
		/// Used when a native pointer already exists, as in Root and FindItem; no native
		/// constructor runs.
		/// </summary>
		public BushData(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BushData>.NativeClassPtr));
			}
		}

		public unsafe BushDataLayer root
		{
			get
			{
				// Reads the reference field directly at its native offset, with no native getter
				// involved.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BushData.NativeFieldInfoPtr_root));
				BushDataLayer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BushDataLayer(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BushData.NativeFieldInfoPtr_root)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		
		/// <summary>
		/// Field and method handles below are readonly and assigned only in the static constructor;
		/// each instance member reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_root;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_BushDataLayer_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BushDataLayer_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_ArrayOf_NodeListItem_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_CreatePathInsert_Private_Void_ArrayOf_BushItemData_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_FindItem_Private_Static_BushItemData_BushDataLayer_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_OrderCategories_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_MoveOrder_Private_Void_ArrayOf_BushItemData_Int32_Int32_0;
	}
}
