/*
 * Exposes a native runtime panel object to managed code: each property reads or writes a field of
 * the underlying native object at an offset looked up from a field handle, and each method packs
 * its arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. Any exception the native call reports is rethrown as a managed one right
 * after the call. The static constructor resolves the class, field and method handles once, and
 * every accessor depends on them, so it must complete before any member is used. The nested
 * Deactivate type wraps the native delegate that the panel stores in its onDeactive field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields; all per-object data lives in the native object that the base class
/// points at.
/// </summary>
public class LoadCampaignPanel : MonoBehaviour
{
	public unsafe UI_ListView listView
	{
		get
		{
			// Adds the field's byte offset to the native object's address and dereferences it to
			// get the stored reference; a zero pointer means the native field is empty and yields
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_listView));
			UI_ListView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the pointer in a new managed instance, so two reads return
				// different managed objects for the same native one and reference equality between
				// them is not meaningful.
				result = new UI_ListView(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the native garbage collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text noItemsText
	{
		get
		{
			// Same offset read as listView, but using the noItemsText field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_noItemsText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_noItemsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject loadingPanel
	{
		get
		{
			// Wraps the stored pointer as a GameObject; zero gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_loadingPanel));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_loadingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text loadingPanelText
	{
		get
		{
			// Offset read for the loadingPanelText field handle; as with the others, each call
			// builds a fresh wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_loadingPanelText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_loadingPanelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152448, XrefRangeEnd = 152451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDeactive(LoadCampaignPanel.Deactivate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; this single slot holds the
		// delegate's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The runtime reports failure by filling exception instead of throwing; the next line
		// turns a non-zero value into a managed exception, so nothing after a failed call runs.
		IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.NativeMethodInfoPtr_add_onDeactive_Public_Void_Deactivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152451, XrefRangeEnd = 152454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onDeactive(LoadCampaignPanel.Deactivate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same call pattern as add_onDeactive, using the remove method handle.
		IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.NativeMethodInfoPtr_remove_onDeactive_Public_Void_Deactivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe LoadCampaignPanel.Deactivate onDeactive
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_onDeactive));
			LoadCampaignPanel.Deactivate result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The field holds a native delegate; non-zero pointers are wrapped in the
				// Deactivate type below.
				result = new LoadCampaignPanel.Deactivate(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoadCampaignPanel.NativeFieldInfoPtr_onDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// OnDisable takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe LoadCampaignPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoadCampaignPanel()
	{
		// Looks the class up by assembly, an empty namespace and its name, then runs the native
		// class initialiser before any handles are read from it.
		Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadCampaignPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr);
		// Fields are resolved by their native names and the methods below by metadata token; both
		// must match the native class or the handles will not refer to the intended members.
		LoadCampaignPanel.NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "listView");
		LoadCampaignPanel.NativeFieldInfoPtr_noItemsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "noItemsText");
		LoadCampaignPanel.NativeFieldInfoPtr_loadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "loadingPanel");
		LoadCampaignPanel.NativeFieldInfoPtr_loadingPanelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "loadingPanelText");
		LoadCampaignPanel.NativeFieldInfoPtr_onDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "onDeactive");
		LoadCampaignPanel.NativeMethodInfoPtr_add_onDeactive_Public_Void_Deactivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, 100671451);
		LoadCampaignPanel.NativeMethodInfoPtr_remove_onDeactive_Public_Void_Deactivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, 100671452);
		LoadCampaignPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, 100671453);
		LoadCampaignPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, 100671454);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public LoadCampaignPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_noItemsText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_loadingPanelText;

	private static readonly IntPtr NativeFieldInfoPtr_onDeactive;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke to pick which
	/// native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onDeactive_Public_Void_Deactivate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDeactive_Public_Void_Deactivate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native delegate type stored in onDeactive; it takes no arguments and
	/// returns nothing.
	/// </summary>
	public sealed class Deactivate : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoke has no parameters, so a null argument array is passed and the native
			// delegate's invocation list runs on the native side.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots in the native parameter order: the callback first, then the state object.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero return means the native call produced no result object, which maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot carrying the IAsyncResult that BeginInvoke returned.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Deactivate()
		{
			// The nested type is found inside the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadCampaignPanel>.NativeClassPtr, "Deactivate");
			LoadCampaignPanel.Deactivate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr, 100671455);
			LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr, 100671456);
			LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr, 100671457);
			LoadCampaignPanel.Deactivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr, 100671458);
		}

		public Deactivate(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadCampaignPanel.Deactivate>.NativeClassPtr));
			}
		}

		public static implicit operator LoadCampaignPanel.Deactivate(System.Action a)
		{
			// Converts a managed System.Action into a native delegate of this type, so managed
			// code can be assigned to onDeactive or passed to add_onDeactive.
			return DelegateSupport.ConvertDelegate<LoadCampaignPanel.Deactivate>(a);
		}

		public static LoadCampaignPanel.Deactivate operator +(LoadCampaignPanel.Deactivate a, LoadCampaignPanel.Deactivate b)
		{
			// Combine returns a general delegate, which is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadCampaignPanel.Deactivate>();
		}

		public static LoadCampaignPanel.Deactivate operator -(LoadCampaignPanel.Deactivate a, LoadCampaignPanel.Deactivate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove yields null when nothing remains, for example after removing the only
			// handler; the reference is checked directly and null is returned instead of casting.
			if ((object)@delegate == null)
			{
				return null;
			}
			return @delegate.Cast<LoadCampaignPanel.Deactivate>();
		}

		/// <summary>
		/// Method handles for the nested delegate type, resolved by token in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
