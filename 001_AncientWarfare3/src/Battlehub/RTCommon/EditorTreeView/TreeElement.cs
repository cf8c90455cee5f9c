/*
 * Exposes a tree node that lives in the IL2CPP runtime to managed code, covering its depth,
 * parent, children, name and id. The static constructor resolves the native class, five field
 * handles and the accessor method handles once. Each property then takes one of two routes: it
 * invokes the matching native accessor through il2cpp_runtime_invoke and rethrows any native
 * exception, or it reads and writes the backing field directly at its runtime offset. Reference
 * results are wrapped in a new proxy around the returned pointer, or become null when the pointer
 * is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Battlehub.RTCommon.EditorTreeView
{
	/// <summary>
	/// Proxy around a native object pointer held by the base class; the node's data is read from
	/// and written to the native side rather than kept in managed fields.
	/// </summary>
	[Serializable]
	public class TreeElement : Il2CppSystem.Object
	{
		public unsafe int depth
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call checks that this proxy has a native pointer
				// before any work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the native getter with no argument array; a native exception is written
				// into exc instead of unwinding, and the next line raises it as a managed
				// exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_depth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result comes back boxed, so il2cpp_object_unbox yields a pointer to the
				// value, which is dereferenced.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe TreeElement parent
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_parent_Public_TreeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise a fresh proxy is built on each call, so
				// two reads of the same parent are not reference-equal.
				return (intPtr2 == IntPtr.Zero) ? null : new TreeElement(intPtr2);
			}
			[CallerCount(26)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Arguments go to the native call as an array of pointers; the single slot holds
				// the native pointer of value, and Il2CppObjectBaseToPtr yields zero for null, so
				// a null parent can be passed.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_set_parent_Public_Void_TreeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TreeElement> children
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_children_Public_List_1_TreeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The returned list is a proxy over the node's native list, so adding or removing
				// through it changes the native children.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TreeElement>(intPtr2);
			}
			[CallerCount(25)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_set_children_Public_Void_List_1_TreeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool hasChildren
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379211, XrefRangeEnd = 379212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_hasChildren_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as depth, read as a bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe string name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer returned by the getter is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(58)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_set_name_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int id
		{
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr_get_id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it; without that invoke
		/// the native fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(49)]
		public unsafe TreeElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeElement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TreeElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be resolved and
		/// class-initialized first, because every field and method lookup below takes it.
		/// </summary>
		static TreeElement()
		{
			// The class is found by assembly name, namespace and type name.
			Il2CppClassPointerStore<TreeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon.EditorTreeView", "TreeElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeElement>.NativeClassPtr);
			TreeElement.NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_ID");
			TreeElement.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_Name");
			TreeElement.NativeFieldInfoPtr_m_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_Depth");
			TreeElement.NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_Parent");
			TreeElement.NativeFieldInfoPtr_m_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_Children");
			// Methods are resolved by metadata token rather than by name.
			TreeElement.NativeMethodInfoPtr_get_depth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688945);
			TreeElement.NativeMethodInfoPtr_set_depth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688946);
			TreeElement.NativeMethodInfoPtr_get_parent_Public_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688947);
			TreeElement.NativeMethodInfoPtr_set_parent_Public_Void_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688948);
			TreeElement.NativeMethodInfoPtr_get_children_Public_List_1_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688949);
			TreeElement.NativeMethodInfoPtr_set_children_Public_Void_List_1_TreeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688950);
			TreeElement.NativeMethodInfoPtr_get_hasChildren_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688951);
			TreeElement.NativeMethodInfoPtr_get_name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688952);
			TreeElement.NativeMethodInfoPtr_set_name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688953);
			TreeElement.NativeMethodInfoPtr_get_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688954);
			TreeElement.NativeMethodInfoPtr_set_id_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688955);
			TreeElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688956);
			TreeElement.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100688957);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// this to turn returned pointers into proxies.
		/// </summary>
		public TreeElement(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeElement>.NativeClassPtr));
			}
		}

		public unsafe int m_ID
		{
			get
			{
				// Reads the int straight from memory at the object pointer plus the field offset,
				// bypassing any native accessor; the offset is queried on every access.
				return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_ID)));
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_ID))) = value;
			}
		}

		public unsafe string m_Name
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field so the
				// garbage collector's write barrier records the new reference; the int fields use
				// plain stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int m_Depth
		{
			get
			{
				// Same direct offset access as m_ID, so no native code runs on read or write.
				return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Depth)));
			}
			set
			{
				*(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Depth))) = value;
			}
		}

		public unsafe TreeElement m_Parent
		{
			get
			{
				// The raw pointer stored in the field; zero becomes null, and anything else gets a
				// new proxy.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Parent));
				return (intPtr == IntPtr.Zero) ? null : new TreeElement(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TreeElement> m_Children
		{
			get
			{
				// Returns a proxy over the list the field points at, or null if the field is
				// empty.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Children));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TreeElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given list, or zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeElement.NativeFieldInfoPtr_m_Children), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, assigned once by the static constructor and used to find each field's
		/// offset in direct reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Name;

		private static readonly IntPtr NativeFieldInfoPtr_m_Depth;

		private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_m_Children;

		/// <summary>
		/// Method handles, assigned once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching property or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_depth_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_TreeElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_parent_Public_Void_TreeElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_children_Public_List_1_TreeElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_children_Public_Void_List_1_TreeElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasChildren_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;
	}
}
