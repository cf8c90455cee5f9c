/*
 * A managed proxy for a Unity list component whose state and logic live in the IL2CPP runtime: no
 * member here keeps data of its own. The static constructor resolves the native class once, along
 * with its field descriptors and method handles. After that, each property reads or writes native
 * memory at a field offset. Each method passes a handle to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Two nested wrappers cover the SelectionChanged delegate
 * type and a helper object that holds an int `_i` and a reference back to the view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AncientWarfare3;

/// <summary>
/// An instance only wraps a native pointer, and every member needs the static constructor's
/// lookups. C# runs that constructor before the first instance is created or a static field is
/// read.
/// </summary>
public class EquipmentPanelScrollView : MonoBehaviour
{
	/// <summary>
	/// The native getter returns the Id boxed as an object. il2cpp_object_unbox gives a pointer to
	/// its payload, and dereferencing that pointer returns a copy of the struct, not a live view of
	/// it.
	/// </summary>
	public unsafe Id CurrentId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81499, XrefRangeEnd = 81500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The native object behind this wrapper becomes the receiver of the invoked method.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot receives a native exception object. It stays zero when the call returns
			// normally, and the check after the call raises a managed exception when it is
			// non-zero.
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_get_CurrentId_Public_Id_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Id*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Adds a handler through the native add accessor, so the subscription is stored in the native
	/// onSelectionChanged field and not in this wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81500, XrefRangeEnd = 81503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_onSelectionChanged(EquipmentPanelScrollView.SelectionChanged value)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one pointer slot per parameter. Here it is a
		// single slot on the stack that lives only for this call.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_add_onSelectionChanged_Public_Void_SelectionChanged_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor, using the same one-slot argument
	/// layout as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81503, XrefRangeEnd = 81506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_onSelectionChanged(EquipmentPanelScrollView.SelectionChanged value)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_remove_onSelectionChanged_Public_Void_SelectionChanged_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start with no arguments. Unity calls Start on a MonoBehaviour by itself,
	/// so calling it here as well runs that code a second time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81506, XrefRangeEnd = 81516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DrawList with no arguments and returns nothing. Its effects can be
	/// seen only through the native state the fields below expose.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81581, RefRangeEnd = 81582, XrefRangeStart = 81516, XrefRangeEnd = 81581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DrawList()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_DrawList_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateVisuals in the same parameterless way as DrawList.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81596, RefRangeEnd = 81599, XrefRangeStart = 81582, XrefRangeEnd = 81596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateVisuals()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation has to come first because the invoke
	/// needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81602, XrefRangeEnd = 81611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EquipmentPanelScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native multicast delegate type that takes no arguments and returns void. Its method
	/// handles are resolved from the outer class's nested type.
	/// </summary>
	public sealed class SelectionChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Synchronously calls each handler in the native invocation list, in order, with no
		/// arguments.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectionChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the callback and state object into two argument slots. A zero result pointer is
		/// returned as null; any other result is wrapped as an IAsyncResult.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectionChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ptr, (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to native code as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectionChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set when this runs. Method handles are then looked up by metadata token.
		/// </summary>
		static SelectionChanged()
		{
			Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "SelectionChanged");
			EquipmentPanelScrollView.SelectionChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr, 100667215);
			EquipmentPanelScrollView.SelectionChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr, 100667216);
			EquipmentPanelScrollView.SelectionChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr, 100667217);
			EquipmentPanelScrollView.SelectionChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr, 100667218);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating anything new.
		/// </summary>
		public SelectionChanged(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanelScrollView.SelectionChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be used wherever a SelectionChanged is expected;
		/// DelegateSupport.ConvertDelegate produces the native delegate.
		/// </summary>
		public static implicit operator EquipmentPanelScrollView.SelectionChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<EquipmentPanelScrollView.SelectionChanged>(a);
		}

		/// <summary>
		/// Combining uses the native Delegate.Combine and casts the result back. Combining a with b
		/// yields one delegate whose invocation list is a's handlers followed by b's.
		/// </summary>
		public static EquipmentPanelScrollView.SelectionChanged operator +(EquipmentPanelScrollView.SelectionChanged a, EquipmentPanelScrollView.SelectionChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EquipmentPanelScrollView.SelectionChanged>();
		}

		/// <summary>
		/// Delegate.Remove returns null when nothing is left, for example after removing the only
		/// handler. That result is passed through as null instead of being cast.
		/// </summary>
		public static EquipmentPanelScrollView.SelectionChanged operator -(EquipmentPanelScrollView.SelectionChanged a, EquipmentPanelScrollView.SelectionChanged b)
		{
			Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
			return (d == null) ? null : d.Cast<EquipmentPanelScrollView.SelectionChanged>();
		}
	}

	/// <summary>
	/// A native helper object that pairs an int `_i` with a reference to an
	/// EquipmentPanelScrollView. It exposes `_DrawList_b__0`, a parameterless native method invoked
	/// on this object.
	/// </summary>
	[ObfuscatedName("EquipmentPanelScrollView/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__i;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawList_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native helper and runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81495, XrefRangeEnd = 81499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _DrawList_b__0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeMethodInfoPtr__DrawList_b__0_Internal_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_runtime_class_init makes sure the native class is initialized before its fields
		/// and methods are looked up. Fields are found by name, methods by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr);
			EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr, "_i");
			EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			EquipmentPanelScrollView.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr, 100667219);
			EquipmentPanelScrollView.__c__DisplayClass13_0.NativeMethodInfoPtr__DrawList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr, 100667220);
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanelScrollView.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written straight in native memory at the field's offset. No invoke is made, so
		/// there is no native exception to check.
		/// </summary>
		public unsafe int _i
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr__i)));
			}
			set
			{
				int num = value;
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr__i))) = num;
			}
		}

		/// <summary>
		/// A zero pointer is returned as null. Otherwise every read builds a new wrapper, so two
		/// reads give two distinct managed objects over the same native view.
		/// </summary>
		public unsafe EquipmentPanelScrollView __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
				return (value == (IntPtr)0) ? null : new EquipmentPanelScrollView(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a
				// plain pointer store so the native garbage collector records the new reference.
				// The int field above needs no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The prefab reference is stored natively. Reads wrap it in a new GameObject, or return null
	/// for a zero pointer.
	/// </summary>
	public unsafe GameObject itemPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_itemPrefab)));
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type, copied byte for byte at the field offset, so it needs neither a
	/// wrapper nor a write barrier.
	/// </summary>
	public unsafe Color highlightedColor
	{
		get
		{
			return *(Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_highlightedColor)));
		}
		set
		{
			Color color = value;
			*(Color*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_highlightedColor))) = color;
		}
	}

	/// <summary>
	/// Same reference pattern as itemPrefab: reads wrap the pointer, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_scrollRect)));
			return (value == (IntPtr)0) ? null : new ScrollRect(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer. Writes through the wrapper's indexer change the
	/// array the component holds, while the setter replaces the array reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<EquipmentDatabase.ED_Object> objects
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_objects)));
			return (value == (IntPtr)0) ? null : new Il2CppReferenceArray<EquipmentDatabase.ED_Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain int at its offset, with no range check here. A value outside the bounds of
	/// objects or items is stored as given.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_index)));
		}
		set
		{
			int num = value;
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_index))) = num;
		}
	}

	/// <summary>
	/// Each read returns a new wrapper over the same native list. Adding or removing elements
	/// through it changes the component's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> items
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_items)));
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind the event. Assigning here replaces every handler
	/// at once, while the add and remove accessors change the list one handler at a time in native
	/// code.
	/// </summary>
	public unsafe EquipmentPanelScrollView.SelectionChanged onSelectionChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_onSelectionChanged)));
			return (value == (IntPtr)0) ? null : new EquipmentPanelScrollView.SelectionChanged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanelScrollView.NativeFieldInfoPtr_onSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors are resolved once by name. Each accessor asks il2cpp_field_get_offset for
	/// the byte offset each time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_highlightedColor;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_onSelectionChanged;

	/// <summary>
	/// Method handles are resolved once by token and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentId_Public_Id_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onSelectionChanged_Public_Void_SelectionChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onSelectionChanged_Public_Void_SelectionChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Id_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class in the AncientWarfare3.dll image by namespace and name. It then initializes
	/// the native class's statics and looks up fields by name and methods by token. Every instance
	/// member depends on the values set here.
	/// </summary>
	static EquipmentPanelScrollView()
	{
		Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanelScrollView");
		// Native static initialization has to finish before field and method lookups against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr);
		EquipmentPanelScrollView.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "itemPrefab");
		EquipmentPanelScrollView.NativeFieldInfoPtr_highlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "highlightedColor");
		EquipmentPanelScrollView.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "scrollRect");
		EquipmentPanelScrollView.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "objects");
		EquipmentPanelScrollView.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "index");
		EquipmentPanelScrollView.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "items");
		EquipmentPanelScrollView.NativeFieldInfoPtr_onSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, "onSelectionChanged");
		EquipmentPanelScrollView.NativeMethodInfoPtr_get_CurrentId_Public_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667207);
		EquipmentPanelScrollView.NativeMethodInfoPtr_add_onSelectionChanged_Public_Void_SelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667208);
		EquipmentPanelScrollView.NativeMethodInfoPtr_remove_onSelectionChanged_Public_Void_SelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667209);
		EquipmentPanelScrollView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667210);
		EquipmentPanelScrollView.NativeMethodInfoPtr_DrawList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667211);
		EquipmentPanelScrollView.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667212);
		EquipmentPanelScrollView.NativeMethodInfoPtr_SelectItem_Public_Void_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667213);
		EquipmentPanelScrollView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr, 100667214);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The property getters that return this
	/// type, such as `__4__this`, use it.
	/// </summary>
	public EquipmentPanelScrollView(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the runtime Type object from the cached class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanelScrollView>.NativeClassPtr));
		}
	}
}
