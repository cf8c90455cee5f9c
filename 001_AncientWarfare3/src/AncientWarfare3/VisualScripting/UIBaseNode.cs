/*
 * Wraps a native IL2CPP visual-scripting node so managed code can drive it. Each member either
 * calls a native method through il2cpp_runtime_invoke or reads and writes a native field at its
 * runtime offset. The static constructor must run first. It resolves the native class, then looks
 * up field handles by name and method handles by metadata token, and stores them in static
 * readonly fields that every other member reads. Call wrappers pass this object's native pointer
 * plus a stack-allocated argument array, and turn any native exception into a managed throw. The
 * nested Click and Drag types wrap native multicast delegates, so managed Action callbacks can
 * subscribe to the node's click and drag events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed handle over a native node object. No node state is cached here: every read and write
	/// goes to the native instance, so values reflect changes made by native code right away.
	/// </summary>
	public class UIBaseNode : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter with no arguments. A zero result maps to null; otherwise a new
		/// RectTransform wrapper is built on every call, so two calls give distinct managed objects
		/// over the same native transform.
		/// </summary>
		public unsafe RectTransform Rt { [CallerCount(15)] get
		{
			// Receives a native exception pointer, if any. It starts at zero so
			// RaiseExceptionIfNecessary throws only when the runtime filled it in.
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// The exception check comes before the result is touched, because the returned pointer
			// is not meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			RectTransform result;
			// A zero pointer means the native property returned null; wrapping it would give a
			// wrapper over nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr3);
			}
			return result;
		}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as Rt, routed through the native Container getter
		/// rather than reading the backing field directly.
		/// </summary>
		public unsafe NodeContainer Container { [CallerCount(6)] get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_get_Container_Public_NodeContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			NodeContainer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NodeContainer(intPtr3);
			}
			return result;
		}
		// Passes the new container as the single argument. Il2CppObjectBaseToPtr is used rather
		// than the NotNull variant, so a null value reaches the native setter as a zero pointer.
		[CallerCount(26)]
		set
		{
			// The runtime takes arguments as an array of pointers; one stack slot is enough for
			// the single reference argument and needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_set_Container_Public_Void_NodeContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		}

		/// <summary>
		/// The native call returns the boolean boxed as an object, so the value has to be unboxed
		/// before it can be read.
		/// </summary>
		public unsafe bool Hovered { [CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_get_Hovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox yields the address of the value inside the box; reading it
				// as bool extracts the flag.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the selection flag through the native getter using the same boxed-result path as
		/// Hovered.
		/// </summary>
		public unsafe bool Selected { [CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_get_Selected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Subscribes a Click delegate through the native event add accessor, so it joins whatever
		/// handlers the native onClick field already holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327819, XrefRangeEnd = 327822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onClick(UIBaseNode.Click value)
		{
			// The delegate's native pointer goes into a one-slot argument array, matching the
			// accessor's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_add_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes through the native remove accessor. Removal follows the runtime's
		/// delegate-removal rules, so the value passed must match a delegate that was added.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327822, XrefRangeEnd = 327825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onClick(UIBaseNode.Click value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a Drag delegate via the native add accessor, mirroring add_onClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327825, XrefRangeEnd = 327828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onDrag(UIBaseNode.Drag value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a Drag delegate via the native remove accessor, mirroring remove_onClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327828, XrefRangeEnd = 327831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onDrag(UIBaseNode.Drag value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Engine lifecycle message. The handle name marks it private natively, and calling this
		/// wrapper runs the native body directly with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327831, XrefRangeEnd = 327842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Direct native call to the Start lifecycle body, using the same pattern as Awake.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Direct native call to the OnEnable lifecycle body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Direct native call to the OnDestroy lifecycle body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the protected native routine by its fixed handle. Because this is a non-virtual
		/// call, a subclass cannot redirect it through this wrapper.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 327851, RefRangeEnd = 327858, XrefRangeStart = 327842, XrefRangeEnd = 327851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSelectionBorder()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_UpdateSelectionBorder_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native routine that hides the selection border, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327858, XrefRangeEnd = 327863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideSelectionBorder()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr_HideSelectionBorder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Unlike the wrappers above, this first asks il2cpp_object_get_virtual_method for the
		/// implementation matching the object's actual native class. That way a native subclass
		/// override runs, not the base body.
		/// </summary>
		[CallerCount(49)]
		public virtual unsafe void OnAwake()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBaseNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch as in OnAwake: resolves the override for the runtime class before
		/// invoking.
		/// </summary>
		[CallerCount(49)]
		public virtual unsafe void OnStart()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBaseNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch as in OnAwake, for the native teardown hook.
		/// </summary>
		[CallerCount(49)]
		public virtual unsafe void InternalDestroy()
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBaseNode.NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The handle name marks this as final natively, so the stored handle is invoked as-is with
		/// no override lookup. eventData is passed as its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327863, XrefRangeEnd = 327864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IntPtr intPtr = UIBaseNode.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards pointer-exit events to the native handler, using the same direct call pattern
		/// as OnPointerEnter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327864, XrefRangeEnd = 327865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IntPtr intPtr = UIBaseNode.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards pointer-click events to the native handler with the event data as the sole
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IntPtr intPtr = UIBaseNode.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards drag events to the native handler with the event data as the sole argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnDrag(PointerEventData eventData)
		{
			IntPtr intPtr = UIBaseNode.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor. Allocation must
		/// come first, since the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe UIBaseNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once before any member is used. Every handle used above is filled in here, and the
		/// class pointer is set first because all field and method lookups depend on it.
		/// </summary>
		static UIBaseNode()
		{
			// Finds the native class by assembly file, namespace and type name. The names must
			// match the running native metadata exactly.
			Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UIBaseNode");
			// Runs native static initialisation, so static fields such as hoverColor and
			// selectedColor hold their values before the static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr);
			// Field handles are looked up by their native field names. The getters turn each
			// handle into a byte offset on every access.
			UIBaseNode.NativeFieldInfoPtr_selectionBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "selectionBorder");
			UIBaseNode.NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "hoverColor");
			UIBaseNode.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "selectedColor");
			UIBaseNode.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "rt");
			// The name of the compiler-made backing field of the native Container auto-property.
			UIBaseNode.NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "<Container>k__BackingField");
			UIBaseNode.NativeFieldInfoPtr_hovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "hovered");
			UIBaseNode.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "selected");
			UIBaseNode.NativeFieldInfoPtr_dragged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "dragged");
			UIBaseNode.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "onClick");
			UIBaseNode.NativeFieldInfoPtr_onDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "onDrag");
			// Method handles are looked up by metadata token. Each token has to match the loaded
			// native assembly, or the handle will point at the wrong method.
			UIBaseNode.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684689);
			UIBaseNode.NativeMethodInfoPtr_get_Container_Public_NodeContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684690);
			UIBaseNode.NativeMethodInfoPtr_set_Container_Public_Void_NodeContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684691);
			UIBaseNode.NativeMethodInfoPtr_get_Hovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684692);
			UIBaseNode.NativeMethodInfoPtr_get_Selected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684693);
			UIBaseNode.NativeMethodInfoPtr_set_Selected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684694);
			UIBaseNode.NativeMethodInfoPtr_add_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684695);
			UIBaseNode.NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684696);
			UIBaseNode.NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684697);
			UIBaseNode.NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684698);
			UIBaseNode.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684699);
			UIBaseNode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684700);
			UIBaseNode.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684701);
			UIBaseNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684702);
			UIBaseNode.NativeMethodInfoPtr_UpdateSelectionBorder_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684703);
			UIBaseNode.NativeMethodInfoPtr_HideSelectionBorder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684704);
			UIBaseNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684705);
			UIBaseNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684706);
			UIBaseNode.NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684707);
			UIBaseNode.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684708);
			UIBaseNode.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684709);
			UIBaseNode.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684710);
			UIBaseNode.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684711);
			UIBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, 100684712);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// above use it to wrap pointers they receive.
		/// </summary>
		public UIBaseNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native selectionBorder field, bypassing any native accessor logic.
		/// </summary>
		public unsafe Image selectionBorder
		{
			get
			{
				// The field address is the object's base address plus the offset that
				// il2cpp_field_get_offset reports for the stored handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_selectionBorder));
				// The field holds a reference, so the stored pointer is read and then wrapped, or
				// mapped to null when it is zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer store would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_selectionBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static colour. The native static field is copied by value into a local Color
		/// struct through its address.
		/// </summary>
		public static unsafe Color hoverColor
		{
			get
			{
				Color value;
				IL2CPP.il2cpp_field_static_get_value(UIBaseNode.NativeFieldInfoPtr_hoverColor, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same static copy-out read as hoverColor, for the selected colour.
		/// </summary>
		public static unsafe Color selectedColor
		{
			get
			{
				Color value;
				IL2CPP.il2cpp_field_static_get_value(UIBaseNode.NativeFieldInfoPtr_selectedColor, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Direct read and write of the native rt field, using the offset and write-barrier pattern
		/// of selectionBorder.
		/// </summary>
		public unsafe RectTransform rt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_rt));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Container backing field. Writing here skips the native
		/// set_Container method and any work it does.
		/// </summary>
		public unsafe NodeContainer _Container_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr__Container_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NodeContainer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NodeContainer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr__Container_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset. No write barrier is needed
		/// because a bool holds no reference.
		/// </summary>
		public unsafe bool hovered
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_hovered));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_hovered)) = value;
			}
		}

		/// <summary>
		/// In-place access to the native selected flag. Writing it changes no visuals unless the
		/// native code later reacts to the flag.
		/// </summary>
		public unsafe bool selected
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_selected));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_selected)) = value;
			}
		}

		/// <summary>
		/// In-place access to the native dragged flag.
		/// </summary>
		public unsafe bool dragged
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_dragged));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_dragged)) = value;
			}
		}

		/// <summary>
		/// The whole multicast delegate stored in the native field. Assigning it replaces every
		/// subscriber at once, unlike add_onClick and remove_onClick, which combine or remove one.
		/// </summary>
		public unsafe UIBaseNode.Click onClick
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_onClick));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIBaseNode.Click result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIBaseNode.Click(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored Drag multicast delegate. Assignment replaces all subscribers, as with
		/// onClick.
		/// </summary>
		public unsafe UIBaseNode.Drag onDrag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_onDrag));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIBaseNode.Drag result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIBaseNode.Drag(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIBaseNode.NativeFieldInfoPtr_onDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer, so it is valid only after
		/// the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles below are assigned once in the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectionBorder;

		private static readonly IntPtr NativeFieldInfoPtr_hoverColor;

		private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

		private static readonly IntPtr NativeFieldInfoPtr_rt;

		private static readonly IntPtr NativeFieldInfoPtr__Container_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_hovered;

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeFieldInfoPtr_dragged;

		private static readonly IntPtr NativeFieldInfoPtr_onClick;

		private static readonly IntPtr NativeFieldInfoPtr_onDrag;

		/// <summary>
		/// Method handles used by the call wrappers. The resolved set_Selected handle at 517 has no
		/// wrapper among the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_NodeContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Container_Public_Void_NodeContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hovered_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Void_Click_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionBorder_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideSelectionBorder_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native delegate type that takes no parameters and returns nothing, used as the
		/// node's click event.
		/// </summary>
		public sealed class Click : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the native Invoke, which runs each delegate in the invocation list.
			/// </summary>
			[CallerCount(25)]
			public unsafe void Invoke()
			{
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIBaseNode.Click.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Packs the callback and the state object into a two-slot argument array. A zero
			/// result maps to null; otherwise it is wrapped as an IAsyncResult.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr intPtr = UIBaseNode.Click.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[2];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr5 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)array, ref intPtr5);
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
				IntPtr intPtr6 = intPtr4;
				Il2CppSystem.IAsyncResult result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr6);
				}
				return result;
			}

			/// <summary>
			/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke as its single
			/// argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = UIBaseNode.Click.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr5 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)array, ref intPtr5);
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
			}

			/// <summary>
			/// Resolves the nested native type through the parent's class pointer, so the
			/// UIBaseNode class pointer must already be set when this runs.
			/// </summary>
			static Click()
			{
				Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "Click");
				UIBaseNode.Click.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr, 100684714);
				UIBaseNode.Click.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr, 100684715);
				UIBaseNode.Click.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr, 100684716);
				UIBaseNode.Click.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr, 100684717);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate pointer.
			/// </summary>
			public Click(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same obsolete type accessor as the outer class, built from Click's own class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBaseNode.Click>.NativeClassPtr));
				}
			}

			/// <summary>
			/// DelegateSupport.ConvertDelegate builds a native Click that calls the managed Action,
			/// so an Action variable can be passed wherever a Click is expected.
			/// </summary>
			public static implicit operator UIBaseNode.Click(Action a)
			{
				return DelegateSupport.ConvertDelegate<UIBaseNode.Click>(a);
			}

			/// <summary>
			/// Combines the two invocation lists natively, then re-wraps the result as Click so the
			/// operator returns the same wrapper type.
			/// </summary>
			public static UIBaseNode.Click operator +(UIBaseNode.Click a, UIBaseNode.Click b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UIBaseNode.Click>();
			}

			/// <summary>
			/// Delegate.Remove gives null when the last handler is removed. The null check skips
			/// the Cast call in that case, and the cast on the last line then yields null.
			/// </summary>
			public static UIBaseNode.Click operator -(UIBaseNode.Click a, UIBaseNode.Click b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<UIBaseNode.Click>();
				}
				return (UIBaseNode.Click)@delegate;
			}

			/// <summary>
			/// Native method handles for Click, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Wraps a native delegate whose invoke handle and Action conversion both take a Vector2,
		/// used as the node's drag event.
		/// </summary>
		public sealed class Drag : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the IAsyncResult back to the native EndInvoke, as in Click.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = UIBaseNode.Drag.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr5 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)array, ref intPtr5);
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
			}

			/// <summary>
			/// Resolves the nested Drag type via the parent class pointer, then its method handles
			/// by token.
			/// </summary>
			static Drag()
			{
				Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBaseNode>.NativeClassPtr, "Drag");
				UIBaseNode.Drag.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr, 100684718);
				UIBaseNode.Drag.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr, 100684719);
				UIBaseNode.Drag.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr, 100684720);
				UIBaseNode.Drag.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr, 100684721);
			}

			/// <summary>
			/// Binds the wrapper to an existing native Drag delegate pointer.
			/// </summary>
			public Drag(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Obsolete type accessor built from Drag's own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBaseNode.Drag>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns an Action&lt;Vector2&gt; into a native Drag that forwards the Vector2 argument
			/// to the managed callback.
			/// </summary>
			public static implicit operator UIBaseNode.Drag(Action<Vector2> a)
			{
				return DelegateSupport.ConvertDelegate<UIBaseNode.Drag>(a);
			}

			/// <summary>
			/// Native combine of two Drag invocation lists, re-wrapped as Drag.
			/// </summary>
			public static UIBaseNode.Drag operator +(UIBaseNode.Drag a, UIBaseNode.Drag b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UIBaseNode.Drag>();
			}

			/// <summary>
			/// Removes b's handlers from a. As with Click, a null result skips Cast, and the method
			/// then returns null.
			/// </summary>
			public static UIBaseNode.Drag operator -(UIBaseNode.Drag a, UIBaseNode.Drag b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<UIBaseNode.Drag>();
				}
				return (UIBaseNode.Drag)@delegate;
			}

			/// <summary>
			/// Native method handles for Drag, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
