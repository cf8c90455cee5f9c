/*
 * Exposes a native LoadingErrorPanel that holds a UI_ListView and takes a batch of exceptions
 * through SetExceptions, along with its nested LoadingErrorItemData, a list-view data entry that
 * carries one Il2CppSystem.Exception. Every wrapper method packs its arguments into a stack array
 * of native pointers, invokes the resolved method on this object, and rethrows any native
 * exception as Il2CppException. What the panel does with the exceptions runs in native code, not
 * here. The nested type is found as a nested class of the panel's class handle, so its setup
 * depends on that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class LoadingErrorPanel : MonoBehaviour
{
	public class LoadingErrorItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Handle of the native exception field, used by the exception property to find where the
		/// reference sits inside each entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_exception;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_0_Private_Void_0;

		/// <summary>
		/// Allocates the native entry, then runs the native constructor that takes the exception.
		/// The exception is passed as the single element of the argument array, and a null
		/// exception goes in as a zero pointer.
		/// </summary>
		[CallerCount(77)]
		public unsafe LoadingErrorItemData(Il2CppSystem.Exception exception)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr))
		{
			// The runtime reads arguments as an array of pointers, one per parameter in order. A
			// stack array is enough because it only has to live for this call.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(exception) };
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Invokes the native parameterless instance method of that name on this entry; nothing is
		/// passed or returned, so only a thrown native exception comes back, as Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153095, XrefRangeEnd = 153103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _DrawItem_b__2_0()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static LoadingErrorItemData()
		{
			// Unlike the top-level classes, the entry's class is looked up as a nested type of
			// LoadingErrorPanel's class handle rather than by assembly and name.
			Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr, "LoadingErrorItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr);
			NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr, "exception");
			NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr, 100671515);
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr, 100671516);
			NativeMethodInfoPtr__DrawItem_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr, 100671517);
		}

		/// <summary>
		/// Wraps an existing native entry, for example one already owned by a list view, without
		/// running any native constructor.
		/// </summary>
		public LoadingErrorItemData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingErrorPanel.LoadingErrorItemData>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the exception reference held in the native entry, rather than a managed
		/// copy of it.
		/// </summary>
		public unsafe Il2CppSystem.Exception exception
		{
			get
			{
				// A zero pointer becomes null; any other value is wrapped in a new
				// Il2CppSystem.Exception instance on every read.
				IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
				return (o == IntPtr.Zero) ? null : new Il2CppSystem.Exception(o);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the collector's write barrier so that the collector keeps
				// the exception reachable from this entry.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the panel's native listView field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeMethodInfoPtr_SetExceptions_Public_Void_ArrayOf_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the whole exception array to the native SetExceptions in a single call. A null array
	/// reaches the native method as a zero pointer, and an error raised there comes back as
	/// Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 153118, RefRangeEnd = 153119, XrefRangeStart = 153103, XrefRangeEnd = 153118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetExceptions(Il2CppReferenceArray<Il2CppSystem.Exception> exceptions)
	{
		// One slot is enough because the native method has exactly one parameter, the array
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exceptions);
		IntPtr exc = IntPtr.Zero;
		// The panel goes in as the target instance and the argument array as the parameter list;
		// the exception slot is filled only if the native side throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExceptions_Public_Void_ArrayOf_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a native panel and then runs its native parameterless constructor, so the object
	/// is initialised before the wrapper is returned.
	/// </summary>
	[CallerCount(1)]
	public unsafe LoadingErrorPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public LoadingErrorPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadingErrorPanel()
	{
		// The panel's class handle is set here, and the nested entry type's lookup is made against
		// it.
		Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadingErrorPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr);
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr, "listView");
		NativeMethodInfoPtr_SetExceptions_Public_Void_ArrayOf_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr, 100671514);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingErrorPanel>.NativeClassPtr));

	public unsafe UI_ListView listView
	{
		get
		{
			// Reads the list view reference at its field offset and wraps it, or returns null when
			// the field is empty.
			IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
			return (o == IntPtr.Zero) ? null : new UI_ListView(o);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the native field, because the value goes in as a zero pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
