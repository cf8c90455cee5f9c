/*
 * Makes a native Unity UI component that lives in the IL2CPP runtime usable from managed code; the
 * wrapper holds only the native object pointer and keeps no state of its own. Static constructors
 * run first. They look up the native classes, resolve one field handle per backing field and the
 * method handles by token, and cache them in static IntPtr slots that every member below reads.
 * Methods and accessor-style properties pack their arguments into a stackalloc'd pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Field-named properties read or
 * write native memory at the resolved field offset. The nested ItemSelected and
 * UI_StackPanelItemData types wrap the native delegate and data objects that pass through the
 * panel's methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour. The IntPtr constructor wraps an existing native
/// object. The parameterless constructor allocates a new one and runs its native constructor.
/// </summary>
public class UI_StackPanel : MonoBehaviour
{
	/// <summary>
	/// Wraps a native delegate that takes one UI_StackPanelItemData. Invoke, BeginInvoke and
	/// EndInvoke each forward to the matching native delegate method through the handles cached by
	/// the static constructor. The operators below let a managed Action be converted and let
	/// instances be combined or removed the same way ordinary delegates are.
	/// </summary>
	public sealed class ItemSelected : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(UI_StackPanel.UI_StackPanelItemData data)
		{
			// The result is discarded. The call only checks the instance before any argument is
			// marshalled, and the same conversion is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, because il2cpp_runtime_invoke takes an array of argument
			// pointers. A reference argument is passed as its object pointer.
			// Il2CppObjectBaseToPtr, not the NotNull form, is used here, so a null data is sent as
			// a zero pointer instead of failing on the managed side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Calls the native Invoke through the cached handle. If the native code throws, the
			// exception object's pointer is written into exc instead of unwinding through this
			// frame.
			IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.ItemSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_StackPanelItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a managed exception. Without this line, native failures
			// would pass unnoticed and execution would continue as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UI_StackPanel.UI_StackPanelItemData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots, filled in the declared order: data, callback, then the state object.
			// The order must match the native signature, or each argument would reach the wrong
			// parameter.
			IntPtr* intPtr = stackalloc IntPtr[3];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.ItemSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_StackPanelItemData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// A zero pointer means the native call returned no object, so null is returned instead
			// of a wrapper around address zero.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native object without running any constructor.
				result = new Il2CppSystem.IAsyncResult(resultPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.ItemSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class through the outer class pointer, so UI_StackPanel's class
		/// must already be resolved. Then it caches the delegate's method handles by token on that
		/// nested class. Every instance method above depends on these slots being set first, and
		/// the static constructor guarantees that order.
		/// </summary>
		static ItemSelected()
		{
			Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "ItemSelected");
			UI_StackPanel.ItemSelected.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr, 100675706);
			UI_StackPanel.ItemSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr, 100675707);
			UI_StackPanel.ItemSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_StackPanelItemData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr, 100675708);
			UI_StackPanel.ItemSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr, 100675709);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer without running any native
		/// constructor. Delegate values read back from native fields are turned into managed
		/// objects this way.
		/// </summary>
		public ItemSelected(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Computed on every read from the cached class pointer. It is not stored anywhere.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_StackPanel.ItemSelected>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;UI_StackPanelItemData&gt; be used wherever this delegate type
		/// is expected, such as add_onItemSelected. DelegateSupport.ConvertDelegate builds a native
		/// delegate that calls back into the Action.
		/// </summary>
		public static implicit operator UI_StackPanel.ItemSelected(Action<UI_StackPanel.UI_StackPanelItemData> a)
		{
			return DelegateSupport.ConvertDelegate<UI_StackPanel.ItemSelected>(a);
		}

		public static UI_StackPanel.ItemSelected operator +(UI_StackPanel.ItemSelected a, UI_StackPanel.ItemSelected b)
		{
			// Combines through the native Delegate.Combine and casts the result back to this
			// wrapper type. For example, a + b gives one delegate whose invocation list holds a's
			// targets followed by b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_StackPanel.ItemSelected>();
		}

		public static UI_StackPanel.ItemSelected operator -(UI_StackPanel.ItemSelected a, UI_StackPanel.ItemSelected b)
		{
			// Remove yields null when nothing is left. For example, a - a with a single target
			// yields null. That case returns null directly, because there is no object to cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			if (remaining == null)
			{
				return null;
			}
			return remaining.Cast<UI_StackPanel.ItemSelected>();
		}

		/// <summary>
		/// Method handles, each set once by the static constructor and read by the members above.
		/// Each one is zero until that constructor has run.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_StackPanelItemData_0;

		private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_StackPanelItemData_AsyncCallback_Object_0;

		private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native data object that the panel's list, selection and event members pass around.
	/// This wrapper exposes only construction and type lookup.
	/// </summary>
	public class UI_StackPanelItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object, and the
		/// chained IntPtr constructor wraps it. The body then runs the native parameterless
		/// constructor on that object. If the constructor throws, the allocated object is left
		/// wrapped but not initialized.
		/// </summary>
		[CallerCount(49)]
		public unsafe UI_StackPanelItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.UI_StackPanelItemData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores the nested class pointer first, because the class init call and both lookups read
		/// it. il2cpp_runtime_class_init then runs the native static initialization before any
		/// handle is used.
		/// </summary>
		static UI_StackPanelItemData()
		{
			Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "UI_StackPanelItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr);
			UI_StackPanel.UI_StackPanelItemData.NativeMethodInfoPtr_DrawItem_Public_Abstract_Virtual_New_Void_UI_StackPanelItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr, 100675710);
			UI_StackPanel.UI_StackPanelItemData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr, 100675711);
		}

		/// <summary>
		/// Wraps an existing native object, such as the one SelectedItemData returns, without
		/// running a constructor.
		/// </summary>
		public UI_StackPanelItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime type of the nested native class from its cached pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_StackPanel.UI_StackPanelItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles resolved by token in the static constructor of this nested type.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_DrawItem_Public_Abstract_Virtual_New_Void_UI_StackPanelItem_Boolean_Int32_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}

	/// <summary>
	/// This wrapper exposes the property only for reading. The value comes from the native getter,
	/// not straight from the interactable field further down.
	/// </summary>
	public unsafe bool Interactable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_get_Interactable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the unboxed payload, not from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native property getter rather than reading memory. Compare the sr property below,
	/// which reads the field at its offset without running native code.
	/// </summary>
	public unsafe ScrollRect Sr
	{
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ScrollRect result;
			// The native getter may return no object. In that case the wrapper returns null
			// instead of wrapping a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Event add accessor for onItemSelected, exposed as a plain method. The subscription itself
	/// happens on the native side. A managed Action converts to ItemSelected implicitly through the
	/// operator defined above.
	/// </summary>
	[SpecialName]
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 216091, RefRangeEnd = 216098, XrefRangeStart = 216088, XrefRangeEnd = 216091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onItemSelected(UI_StackPanel.ItemSelected value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the unsubscribe to the native remove accessor. A null value is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216098, XrefRangeEnd = 216101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onItemSelected(UI_StackPanel.ItemSelected value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each read builds a new wrapper around whatever native object the getter returns, or gives
	/// null when it returns none. Two reads can therefore give distinct managed wrappers for the
	/// same native object, so compare the pointers, not the wrappers.
	/// </summary>
	public unsafe UI_StackPanel.UI_StackPanelItemData SelectedItemData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 216102, RefRangeEnd = 216105, XrefRangeStart = 216101, XrefRangeEnd = 216102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_get_SelectedItemData_Public_UI_StackPanelItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UI_StackPanel.UI_StackPanelItemData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_StackPanel.UI_StackPanelItemData(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Computed by the native getter and unboxed as a float. None of the fields resolved in the
	/// static constructor is named for it.
	/// </summary>
	public unsafe float FullHeight
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216105, XrefRangeEnd = 216107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_get_FullHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake with no arguments through its cached handle. il2cpp_runtime_invoke
	/// calls the handle directly, whatever access modifier the native method has.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216107, XrefRangeEnd = 216120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216126, RefRangeEnd = 216127, XrefRangeStart = 216120, XrefRangeEnd = 216126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearItemSelectedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_ClearItemSelectedEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list as its native pointer, so the wrapper's Il2CppSystem List, not a
	/// System.Collections list, must be supplied. A null list is sent as a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 216165, RefRangeEnd = 216174, XrefRangeStart = 216127, XrefRangeEnd = 216165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(Il2CppSystem.Collections.Generic.List<UI_StackPanel.UI_StackPanelItemData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_SetData_Public_Void_List_1_UI_StackPanelItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that takes no arguments. The same marshal, invoke and rethrow pattern
	/// repeats here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216260, RefRangeEnd = 216261, XrefRangeStart = 216174, XrefRangeEnd = 216260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareDrawing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_PrepareDrawing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as PrepareDrawing, through its own cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216301, RefRangeEnd = 216302, XrefRangeStart = 216261, XrefRangeEnd = 216301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_UpdateAllItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding. No result comes back, so only the exception check follows the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 216331, RefRangeEnd = 216338, XrefRangeStart = 216302, XrefRangeEnd = 216331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void Colorize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_Colorize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a list of UI_StackPanelItem, the same type as each inner list held in items, and
	/// passes it as one native pointer argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 216359, RefRangeEnd = 216361, XrefRangeStart = 216338, XrefRangeEnd = 216359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PlaceRowToId(Il2CppSystem.Collections.Generic.List<UI_StackPanelItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_PlaceRowToId_Private_Void_List_1_UI_StackPanelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the data object as a single pointer argument. A null data becomes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216363, XrefRangeEnd = 216367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectItem(UI_StackPanel.UI_StackPanelItemData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_SelectItem_Public_Void_UI_StackPanelItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for this object's
	/// actual native class before the call, so a native subclass's version runs. The non-virtual
	/// methods above pass their handle directly instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216367, XrefRangeEnd = 216382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ForceDrawAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_StackPanel.NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int array wrapped for element access, or null when the native method
	/// returns no array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 216421, RefRangeEnd = 216423, XrefRangeStart = 216401, XrefRangeEnd = 216421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppStructArray<int> GetVisibleIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<int> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<int>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it, and then runs its native parameterless
	/// constructor. The IntPtr constructor instead only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216423, XrefRangeEnd = 216432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_StackPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_StackPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly and class name and runs its native static initialization.
	/// Then it resolves each backing field by name and each method by token. Every property and
	/// method in this class reads these cached handles, and the static constructor guarantees they
	/// are set before first use.
	/// </summary>
	static UI_StackPanel()
	{
		Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_StackPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr);
		// Field lookups by name. Each handle later gives the byte offset that the matching
		// property adds to the object pointer.
		UI_StackPanel.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "itemPrefab");
		UI_StackPanel.NativeFieldInfoPtr_horizontalMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "horizontalMargin");
		UI_StackPanel.NativeFieldInfoPtr_verticalMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "verticalMargin");
		UI_StackPanel.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "defaultColor");
		UI_StackPanel.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "selectedColor");
		UI_StackPanel.NativeFieldInfoPtr_colorizeSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "colorizeSelectedItem");
		UI_StackPanel.NativeFieldInfoPtr_adjustScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "adjustScrollSpeed");
		UI_StackPanel.NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "interactable");
		UI_StackPanel.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "sr");
		UI_StackPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "data");
		UI_StackPanel.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "items");
		UI_StackPanel.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "width");
		UI_StackPanel.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "height");
		UI_StackPanel.NativeFieldInfoPtr_rowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "rowSize");
		UI_StackPanel.NativeFieldInfoPtr_rowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "rowAmount");
		UI_StackPanel.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "min");
		UI_StackPanel.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "max");
		UI_StackPanel.NativeFieldInfoPtr_lastNormalizedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "lastNormalizedPos");
		UI_StackPanel.NativeFieldInfoPtr_startYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "startYPos");
		UI_StackPanel.NativeFieldInfoPtr_totalItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "totalItemAmount");
		UI_StackPanel.NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "itemHeight");
		UI_StackPanel.NativeFieldInfoPtr_selectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "selectedId");
		UI_StackPanel.NativeFieldInfoPtr_onItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "onItemSelected");
		UI_StackPanel.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, "init");
		// Method lookups by token on the same class pointer. Each wrapper method above passes one
		// of these handles to il2cpp_runtime_invoke.
		UI_StackPanel.NativeMethodInfoPtr_get_Interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675685);
		UI_StackPanel.NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675686);
		UI_StackPanel.NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675687);
		UI_StackPanel.NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675688);
		UI_StackPanel.NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675689);
		UI_StackPanel.NativeMethodInfoPtr_get_SelectedItemData_Public_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675690);
		UI_StackPanel.NativeMethodInfoPtr_get_FullHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675691);
		UI_StackPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675692);
		UI_StackPanel.NativeMethodInfoPtr_ClearItemSelectedEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675693);
		UI_StackPanel.NativeMethodInfoPtr_SetData_Public_Void_List_1_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675694);
		UI_StackPanel.NativeMethodInfoPtr_PrepareDrawing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675695);
		UI_StackPanel.NativeMethodInfoPtr_UpdateAllItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675696);
		UI_StackPanel.NativeMethodInfoPtr_Colorize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675697);
		UI_StackPanel.NativeMethodInfoPtr_PlaceRowToId_Private_Void_List_1_UI_StackPanelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675698);
		UI_StackPanel.NativeMethodInfoPtr_ItemClicked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675699);
		UI_StackPanel.NativeMethodInfoPtr_SelectItem_Public_Void_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675700);
		UI_StackPanel.NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675701);
		UI_StackPanel.NativeMethodInfoPtr_DrawDataItemIfVisible_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675702);
		UI_StackPanel.NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675703);
		UI_StackPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675704);
		UI_StackPanel.NativeMethodInfoPtr__Awake_b__36_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr, 100675705);
	}

	/// <summary>
	/// Wraps an existing native component pointer, as when Unity or another native call hands one
	/// back.
	/// </summary>
	public UI_StackPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type of UI_StackPanel from its cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_StackPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field accessed as raw native memory. The getter loads the object pointer stored at
	/// the field and wraps it. The setter stores through il2cpp_gc_wbarrier_set_field so the
	/// garbage collector records the new reference.
	/// </summary>
	public unsafe UI_StackPanelItem itemPrefab
	{
		get
		{
			// Field address = native object pointer + offset from the cached field handle. For
			// example, an offset of 0x20 on an object at 0x1000 reads the pointer stored at
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_itemPrefab)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_StackPanelItem result;
			// A stored zero pointer maps to null, so an unassigned field reads as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_StackPanelItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would skip the GC write barrier, so the collector could miss
			// the new reference. Reference-typed fields therefore always go through
			// il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_itemPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field read and written in place through a typed pointer at its offset. No
	/// barrier is needed, because no object reference is stored.
	/// </summary>
	public unsafe float horizontalMargin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_horizontalMargin)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_horizontalMargin))) = value;
		}
	}

	public unsafe float verticalMargin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_verticalMargin)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_verticalMargin))) = value;
		}
	}

	/// <summary>
	/// Reads or writes the whole UnityEngine.Color struct of four floats in one copy. This relies
	/// on the managed Color having the same layout as the native one.
	/// </summary>
	public unsafe Color defaultColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_defaultColor)));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_defaultColor))) = value;
		}
	}

	/// <summary>
	/// Same in-place struct access as defaultColor, at this field's own offset.
	/// </summary>
	public unsafe Color selectedColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_selectedColor)));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_selectedColor))) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written at its offset. No native code runs on either access.
	/// </summary>
	public unsafe bool colorizeSelectedItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_colorizeSelectedItem)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_colorizeSelectedItem))) = value;
		}
	}

	/// <summary>
	/// Raw bool field. Setting it changes memory only, and any native logic that reads the flag
	/// sees the new value on its next read.
	/// </summary>
	public unsafe bool adjustScrollSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_adjustScrollSpeed)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_adjustScrollSpeed))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field named interactable directly, bypassing native accessor
	/// code. The Interactable property above goes through the native getter instead.
	/// </summary>
	public unsafe bool interactable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_interactable)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_interactable))) = value;
		}
	}

	/// <summary>
	/// Raw counterpart of the Sr property. It reads the stored pointer at the field offset and runs
	/// no native getter. The setter uses the write barrier because it stores a reference.
	/// </summary>
	public unsafe ScrollRect sr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_sr)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_sr))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the stored native list pointer in a new List wrapper, so changes made
	/// through the wrapper reach that same native list. The setter replaces the stored reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_StackPanel.UI_StackPanelItemData> data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_data)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UI_StackPanel.UI_StackPanelItemData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UI_StackPanel.UI_StackPanelItemData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list: each element is itself a list of UI_StackPanelItem. A null outer list reads as
	/// null. The inner lists are wrapped only when accessed through the outer wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UI_StackPanelItem>> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_items)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UI_StackPanelItem>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UI_StackPanelItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read or written at its offset. No native code runs, so nothing
	/// recalculates dependent state when this value is set.
	/// </summary>
	public unsafe float width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_width)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_width))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as width. Writing it changes only the stored value.
	/// </summary>
	public unsafe float height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_height)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_height))) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. Nothing checks the range on the managed side.
	/// </summary>
	public unsafe int rowSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_rowSize)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_rowSize))) = value;
		}
	}

	/// <summary>
	/// Direct int field access, with no native validation on writes.
	/// </summary>
	public unsafe int rowAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_rowAmount)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_rowAmount))) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly. It and max are stored separately, and nothing here keeps min
	/// no greater than max.
	/// </summary>
	public unsafe float min
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_min)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_min))) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_max)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_max))) = value;
		}
	}

	/// <summary>
	/// Stored float, read and written as raw memory, like the other numeric fields.
	/// </summary>
	public unsafe float lastNormalizedPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_lastNormalizedPos)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_lastNormalizedPos))) = value;
		}
	}

	/// <summary>
	/// Float field read and written at its offset, with no side effects.
	/// </summary>
	public unsafe float startYPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_startYPos)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_startYPos))) = value;
		}
	}

	/// <summary>
	/// Int field stored independently of data. Writing it does not resize or check the data list.
	/// </summary>
	public unsafe int totalItemAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_totalItemAmount)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_totalItemAmount))) = value;
		}
	}

	/// <summary>
	/// Direct float field access. Setting it recomputes no other stored field.
	/// </summary>
	public unsafe float itemHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_itemHeight)));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_itemHeight))) = value;
		}
	}

	/// <summary>
	/// Writing here changes only the stored int and calls no native method. SelectItem, by
	/// contrast, goes through native code.
	/// </summary>
	public unsafe int selectedId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_selectedId)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_selectedId))) = value;
		}
	}

	/// <summary>
	/// Backing delegate of the event, read as raw memory. Using the setter replaces every current
	/// subscriber at once, whereas add_onItemSelected adds one to the existing invocation list.
	/// </summary>
	public unsafe UI_StackPanel.ItemSelected onItemSelected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_onItemSelected)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UI_StackPanel.ItemSelected result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_StackPanel.ItemSelected(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_onItemSelected))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place. Changing it runs no native code.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_init)));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_StackPanel.NativeFieldInfoPtr_init))) = value;
		}
	}

	/// <summary>
	/// Field handles, each set once in the static constructor. The properties above pass them to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_itemPrefab;

	private static IntPtr NativeFieldInfoPtr_horizontalMargin;

	private static IntPtr NativeFieldInfoPtr_verticalMargin;

	private static IntPtr NativeFieldInfoPtr_defaultColor;

	private static IntPtr NativeFieldInfoPtr_selectedColor;

	private static IntPtr NativeFieldInfoPtr_colorizeSelectedItem;

	private static IntPtr NativeFieldInfoPtr_adjustScrollSpeed;

	private static IntPtr NativeFieldInfoPtr_interactable;

	private static IntPtr NativeFieldInfoPtr_sr;

	private static IntPtr NativeFieldInfoPtr_data;

	private static IntPtr NativeFieldInfoPtr_items;

	private static IntPtr NativeFieldInfoPtr_width;

	private static IntPtr NativeFieldInfoPtr_height;

	private static IntPtr NativeFieldInfoPtr_rowSize;

	private static IntPtr NativeFieldInfoPtr_rowAmount;

	private static IntPtr NativeFieldInfoPtr_min;

	private static IntPtr NativeFieldInfoPtr_max;

	private static IntPtr NativeFieldInfoPtr_lastNormalizedPos;

	private static IntPtr NativeFieldInfoPtr_startYPos;

	private static IntPtr NativeFieldInfoPtr_totalItemAmount;

	private static IntPtr NativeFieldInfoPtr_itemHeight;

	private static IntPtr NativeFieldInfoPtr_selectedId;

	private static IntPtr NativeFieldInfoPtr_onItemSelected;

	private static IntPtr NativeFieldInfoPtr_init;

	/// <summary>
	/// Method handles, each set once in the static constructor by token. Instance methods read them
	/// on every call, and ForceDrawAllItems passes its handle through virtual lookup first.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Interactable_Public_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0;

	private static IntPtr NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0;

	private static IntPtr NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0;

	private static IntPtr NativeMethodInfoPtr_get_SelectedItemData_Public_UI_StackPanelItemData_0;

	private static IntPtr NativeMethodInfoPtr_get_FullHeight_Public_Single_0;

	private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_ClearItemSelectedEvent_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_SetData_Public_Void_List_1_UI_StackPanelItemData_0;

	private static IntPtr NativeMethodInfoPtr_PrepareDrawing_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_UpdateAllItems_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_Colorize_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_PlaceRowToId_Private_Void_List_1_UI_StackPanelItem_0;

	private static IntPtr NativeMethodInfoPtr_ItemClicked_Public_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_UI_StackPanelItemData_0;

	private static IntPtr NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0;

	private static IntPtr NativeMethodInfoPtr_DrawDataItemIfVisible_Public_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr__Awake_b__36_0_Private_Void_Vector2_0;
}
