/*
 * Exposes two managed proxy classes over objects that live in the IL2CPP runtime: an editor panel
 * component for navigation data, and an attribute that carries an integer order. Each static
 * constructor finds its native class by assembly, namespace and name, initializes that class, then
 * caches field and method handles in static readonly fields. Property accessors turn a cached
 * field handle into a byte offset and read or write memory at the wrapped object's native pointer
 * plus that offset. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and
 * rethrow any native exception. Every member therefore needs the static constructor to have run
 * and a live native pointer behind the proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Keeps no managed state of its own, so every property goes to native memory. Each getter on a
	/// reference-typed field builds a new wrapper, so two reads of the same property give distinct
	/// managed objects over one native object.
	/// </summary>
	public class ISEP_NavigationDataUI : MonoBehaviour
	{
		/// <summary>
		/// Reference-typed field: the getter reads a raw pointer at the field offset and returns
		/// null for a zero pointer instead of wrapping it.
		/// </summary>
		public unsafe ToggleButtonSwitch toolSwitch
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. Adding it
				// to the object's base pointer gives the slot address, which is then dereferenced
				// as a native pointer.
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_toolSwitch));
				return valuePtr == 0 ? null : new ToggleButtonSwitch(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the garbage collector's write barrier records the new reference. Only the
				// instance is converted with the NotNull helper; the assigned value is converted
				// with Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_toolSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array pointer, so elements are read from and written to native memory.
		/// A zero pointer yields null, not an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> toolPanels
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_toolPanels));
				return valuePtr == 0 ? null : new Il2CppReferenceArray<GameObject>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_toolPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as toolSwitch, applied to a float input limiter.
		/// </summary>
		public unsafe InputFieldFloatLimiter xOffsetInput
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_xOffsetInput));
				return valuePtr == 0 ? null : new InputFieldFloatLimiter(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_xOffsetInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the pattern of xOffsetInput but is bound to its own field handle, so the two
		/// inputs never alias.
		/// </summary>
		public unsafe InputFieldFloatLimiter zOffsetInput
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_zOffsetInput));
				return valuePtr == 0 ? null : new InputFieldFloatLimiter(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_zOffsetInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another limiter with the same pointer handling; a null value stores a zero reference.
		/// </summary>
		public unsafe InputFieldFloatLimiter resolutionInput
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_resolutionInput));
				return valuePtr == 0 ? null : new InputFieldFloatLimiter(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_resolutionInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native Button. A handler added through this wrapper is added to the native
		/// button's event.
		/// </summary>
		public unsafe Button generateButton
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_generateButton));
				return valuePtr == 0 ? null : new Button(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_generateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the panel GameObject found at this field's offset, or returns null when
		/// the slot is empty.
		/// </summary>
		public unsafe GameObject warningPanel
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanel));
				return valuePtr == 0 ? null : new GameObject(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a RectTransform, using the same write-barrier setter.
		/// </summary>
		public unsafe RectTransform warningPanelParentRt
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanelParentRt));
				return valuePtr == 0 ? null : new RectTransform(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanelParentRt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: read and written as a raw float at the offset, with no null check and
		/// no write barrier, because a float holds no object reference for the collector to track.
		/// </summary>
		public unsafe float defaultWarningPanelParentY
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_defaultWarningPanelParentY));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_defaultWarningPanelParentY)) = value;
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action&lt;int&gt;, not a System delegate. The setter needs a
		/// value that is already an IL2CPP object, and the getter wraps whatever native delegate is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> onToolChanged
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_onToolChanged));
				return valuePtr == 0 ? null : new Il2CppSystem.Action<int>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_onToolChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate taking three floats, stored and read the same way as onToolChanged.
		/// </summary>
		public unsafe Il2CppSystem.Action<float, float, float> onGenerateButton
		{
			get
			{
				nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_onGenerateButton));
				return valuePtr == 0 ? null : new Il2CppSystem.Action<float, float, float>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ISEP_NavigationDataUI.NativeFieldInfoPtr_onGenerateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into a type object.
				// This is valid only after the static constructor has set NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stores field handles, not offsets. Each handle is resolved by name once in the static
		/// constructor and turned into an offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_toolSwitch;

		private static readonly nint NativeFieldInfoPtr_toolPanels;

		private static readonly nint NativeFieldInfoPtr_xOffsetInput;

		private static readonly nint NativeFieldInfoPtr_zOffsetInput;

		private static readonly nint NativeFieldInfoPtr_resolutionInput;

		private static readonly nint NativeFieldInfoPtr_generateButton;

		private static readonly nint NativeFieldInfoPtr_warningPanel;

		private static readonly nint NativeFieldInfoPtr_warningPanelParentRt;

		private static readonly nint NativeFieldInfoPtr_defaultWarningPanelParentY;

		private static readonly nint NativeFieldInfoPtr_onToolChanged;

		private static readonly nint NativeFieldInfoPtr_onGenerateButton;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. A wrapper method
		/// passes one of them to il2cpp_runtime_invoke along with this object's pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ToolChanged_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetWarningPanel_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269758, XrefRangeEnd = 269791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The runtime writes a native exception pointer here if the invoked method throws. It
			// starts at zero so that RaiseExceptionIfNecessary finds nothing after a successful
			// call.
			nint value = default(nint);
			// The argument array is null because the native method takes no parameters. The
			// returned pointer is ignored for this void method.
			IL2CPP.il2cpp_runtime_invoke(ISEP_NavigationDataUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269791, XrefRangeEnd = 269798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			nint value = default(nint);
			// Runs the native OnEnable body on this object through the runtime, using the same
			// exception handling as Awake.
			IL2CPP.il2cpp_runtime_invoke(ISEP_NavigationDataUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269813, RefRangeEnd = 269815, XrefRangeStart = 269798, XrefRangeEnd = 269813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToolChanged()
		{
			nint value = default(nint);
			// Invokes the native ToolChanged on this instance; a native exception surfaces as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(ISEP_NavigationDataUI.NativeMethodInfoPtr_ToolChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		public unsafe ISEP_NavigationDataUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr))
		{
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ISEP_NavigationDataUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static ISEP_NavigationDataUI()
		{
			// The lookup uses the assembly file, namespace and class name. Every handle lookup
			// below uses the resulting pointer, so this line must come first.
			Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ISEP_NavigationDataUI");
			// Runs the native class initializer before any field or method of the class is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr);
			ISEP_NavigationDataUI.NativeFieldInfoPtr_toolSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "toolSwitch");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_toolPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "toolPanels");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_xOffsetInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "xOffsetInput");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_zOffsetInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "zOffsetInput");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_resolutionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "resolutionInput");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_generateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "generateButton");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "warningPanel");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_warningPanelParentRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "warningPanelParentRt");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_defaultWarningPanelParentY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "defaultWarningPanelParentY");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_onToolChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "onToolChanged");
			ISEP_NavigationDataUI.NativeFieldInfoPtr_onGenerateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, "onGenerateButton");
			// These methods are resolved by metadata token rather than by name, so each handle
			// depends on the token matching the loaded assembly.
			ISEP_NavigationDataUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678771);
			ISEP_NavigationDataUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678772);
			ISEP_NavigationDataUI.NativeMethodInfoPtr_ToolChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678773);
			ISEP_NavigationDataUI.NativeMethodInfoPtr_SetWarningPanel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678774);
			ISEP_NavigationDataUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678775);
			ISEP_NavigationDataUI.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678776);
			ISEP_NavigationDataUI.NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISEP_NavigationDataUI>.NativeClassPtr, 100678777);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The parameterless constructor chains
		/// here after it allocates.
		/// </summary>
		public ISEP_NavigationDataUI(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native attribute that holds one integer. The value can be reached as the raw
	/// order field or through the native Order getter.
	/// </summary>
	public sealed class OrderAttribute : Il2CppSystem.Attribute
	{
		public unsafe int order
		{
			get
			{
				// Reads the int directly at the field offset. No method is called, so any logic in
				// the native getter is bypassed.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderAttribute.NativeFieldInfoPtr_order));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderAttribute.NativeFieldInfoPtr_order)) = value;
			}
		}

		/// <summary>
		/// Unlike order, this goes through the native getter via il2cpp_runtime_invoke, so it
		/// returns whatever that method computes.
		/// </summary>
		public unsafe int Order
		{
			[CallerCount(8)]
			get
			{
				nint value = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(OrderAttribute.NativeMethodInfoPtr_get_Order_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns value-type results boxed, so the result is an object pointer
				// that must be unboxed to reach the int. For example, a boxed Int32 holding 3
				// unboxes to a pointer whose int reads 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same type lookup as on the panel class, but it uses this attribute's own class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the raw int field behind the order property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_order;

		private static readonly nint NativeMethodInfoPtr_get_Order_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static OrderAttribute()
		{
			// The class is resolved first because the field and token lookups below all take this
			// pointer.
			Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "OrderAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr);
			OrderAttribute.NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr, "order");
			// The getter handle is found by token and later used by the Order property.
			OrderAttribute.NativeMethodInfoPtr_get_Order_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr, 100678778);
			OrderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderAttribute>.NativeClassPtr, 100678779);
		}

		/// <summary>
		/// Wraps an existing native attribute object; it is the only constructor declared on this
		/// class.
		/// </summary>
		public OrderAttribute(nint pointer) : base(pointer)
		{
		}
	}
}
