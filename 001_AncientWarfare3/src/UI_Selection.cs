/*
 * Gives managed code access to a native UI_Selection component, whose state includes a text
 * element, two buttons, button images and colours, an index, display strings, several flags and a
 * ValueChanged callback. Each method packs its arguments into an array of object pointers, calls
 * the matching native method through il2cpp_runtime_invoke, and rethrows any native exception
 * before using the result. The field properties skip native code: they read and write the object's
 * memory at an offset looked up from a field handle. The static constructor resolves the class,
 * field and method handles, and every member depends on them, so it must run before any member is
 * used. The nested ValueChanged type wraps the native delegate stored in onValueChanged and used
 * by the add and remove accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a pointer to the native object, and every member reads or changes native
/// state through it. Two wrappers around the same pointer therefore see the same values.
/// </summary>
public class UI_Selection : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field getters
	/// and the delegate conversions build their wrappers this way from pointers the runtime hands
	/// back.
	/// </summary>
	public UI_Selection(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Subscribes a handler through the native event accessor, so the native side decides how
	/// handlers are stored and combined.
	/// </summary>
	[SpecialName]
	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 215641, RefRangeEnd = 215744, XrefRangeStart = 215638, XrefRangeEnd = 215641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onValueChanged(UI_Selection.ValueChanged value)
	{
		// One slot for the single argument. The array lives on the stack and is only valid for the
		// duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used for the argument and the NotNull one for the receiver, so a
		// null handler reaches native code as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Runs straight after the call. A non-zero exception pointer is turned into a managed
		// exception, so a native failure never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Unsubscribes a handler through the native remove accessor. It mirrors the add path exactly,
	/// differing only in the method handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215744, XrefRangeEnd = 215747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onValueChanged(UI_Selection.ValueChanged value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native getter, unlike the lower-case interactable field accessor, which reads
	/// memory directly. Any logic inside the getter therefore takes part in the answer.
	/// </summary>
	public unsafe bool Interactable
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_get_Interactable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, and unboxing yields a pointer to the
			// payload, which is then dereferenced. This line is reached only after the exception
			// check, so a failed call never unboxes a null result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Goes through the native getter instead of reading the displayData field slot, so whatever
	/// that getter returns is what the caller sees.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStringArray DisplayData
	{
		[CallerCount(2)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_get_DisplayData_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// check for null before indexing.
			return obj == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(obj);
		}
	}

	/// <summary>
	/// Reads the index through the native getter. The lower-case index property below reads the
	/// same slot's memory without running native code.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215775, RefRangeEnd = 215777, XrefRangeStart = 215775, XrefRangeEnd = 215775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, and the unboxed payload is copied out by dereferencing.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. A managed call runs it again on top of any call the
	/// engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215782, XrefRangeEnd = 215875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native FindButtons with no arguments and no result. Its only visible effect is on
	/// native state, such as the leftButton and rightButton fields readable below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215909, RefRangeEnd = 215911, XrefRangeStart = 215875, XrefRangeEnd = 215909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindButtons()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_FindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native Start with no arguments. Like Awake, calling it from managed code repeats
	/// whatever the engine already ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215911, XrefRangeEnd = 215912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native SetupColorData. Its effects show up only in native state, such as the colour
	/// and colorInitialized fields below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215950, RefRangeEnd = 215952, XrefRangeStart = 215912, XrefRangeEnd = 215950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupColorData()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_SetupColorData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native LeftButtonClicked handler directly, without any click passing through the
	/// button itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215957, RefRangeEnd = 215959, XrefRangeStart = 215952, XrefRangeEnd = 215957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftButtonClicked()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_LeftButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native RightButtonClicked handler directly. It follows the same no-argument pattern
	/// as the left-button handler.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215964, RefRangeEnd = 215966, XrefRangeStart = 215959, XrefRangeEnd = 215964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightButtonClicked()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_RightButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native OnValueChanged method, which is distinct from the onValueChanged delegate
	/// field despite the similar name.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 215972, RefRangeEnd = 215978, XrefRangeStart = 215966, XrefRangeEnd = 215972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChanged()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the method through the object's virtual table
	/// first, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void OnAwake()
	{
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup takes the object pointer through the plain conversion, while the call
		// itself uses the NotNull one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Selection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native Draw with no arguments. It can be called repeatedly, and its effects appear
	/// only in native state.
	/// </summary>
	[CallerCount(86)]
	[CachedScanResults(RefRangeStart = 215984, RefRangeEnd = 216070, XrefRangeStart = 215984, XrefRangeEnd = 215984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Draw()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_Draw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native ForceInvokeEvent with no arguments. It reports nothing back, so callers
	/// cannot tell whether any handler ran.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForceInvokeEvent()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_ForceInvokeEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// The method handle is used directly rather than resolved through the virtual table, so the
	/// base native implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216070, XrefRangeEnd = 216073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null eventData is passed as a zero pointer, and the native method decides how to
		// handle it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe UI_Selection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation alone does not initialise the object, so the native parameterless constructor
		// is invoked on it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Runs the native method of the same name with no arguments. The five siblings that follow
	/// repeat this pattern, each with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216074, XrefRangeEnd = 216076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__31_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Same pattern as its sibling, invoking the native method bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216076, XrefRangeEnd = 216078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__31_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Same pattern, invoking the native method bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216078, XrefRangeEnd = 216080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__31_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Same pattern, invoking the native method bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216080, XrefRangeEnd = 216082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__31_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Same pattern, invoking the native method bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216082, XrefRangeEnd = 216083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__31_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Same pattern, and the last of the six methods of this kind.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__31_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_Selection.NativeMethodInfoPtr__Awake_b__31_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer on every read instead of caching it. The
	/// attribute marks it as obsolete in favour of the generic lookup it names.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the delegate slot straight from memory. It returns the stored handler chain, or null
	/// when the slot holds zero.
	/// </summary>
	public unsafe UI_Selection.ValueChanged onValueChanged
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, widened to
			// long before adding. The offset is looked up again on every access.
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_onValueChanged));
			UI_Selection.ValueChanged result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer, so invoking the result runs the handlers held natively
				// at the moment of the read.
				result = new UI_Selection.ValueChanged(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the runtime's write barrier so the garbage collector
			// records the new reference. A raw store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every handle the class needs. It runs before the first member access, and nothing
	/// else can work until it has finished.
	/// </summary>
	static UI_Selection()
	{
		// The class pointer comes first because every later field and method lookup is made
		// against it.
		Il2CppClassPointerStore<UI_Selection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Selection");
		// Runs the native class initialiser, so native static state is ready before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr);
		// Field handles are resolved by name. They give no address on their own; the accessors ask
		// for the offset on each use.
		UI_Selection.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "displayText");
		UI_Selection.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "leftButton");
		UI_Selection.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "rightButton");
		UI_Selection.NativeFieldInfoPtr_buttonImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "buttonImages");
		UI_Selection.NativeFieldInfoPtr_defaultButtonColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "defaultButtonColors");
		UI_Selection.NativeFieldInfoPtr_loopThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "loopThrough");
		UI_Selection.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "index");
		UI_Selection.NativeFieldInfoPtr_displayData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "displayData");
		UI_Selection.NativeFieldInfoPtr_invokeEventsIfHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "invokeEventsIfHolding");
		UI_Selection.NativeFieldInfoPtr_invokeEventsDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "invokeEventsDelayed");
		UI_Selection.NativeFieldInfoPtr_invokeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "invokeDelayTime");
		UI_Selection.NativeFieldInfoPtr_awaitEventInvoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "awaitEventInvoke");
		UI_Selection.NativeFieldInfoPtr_hideIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "hideIndices");
		UI_Selection.NativeFieldInfoPtr_hiddenIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "hiddenIndices");
		UI_Selection.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "onValueChanged");
		UI_Selection.NativeFieldInfoPtr_defaultTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "defaultTextColor");
		UI_Selection.NativeFieldInfoPtr_blockedTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "blockedTextColor");
		UI_Selection.NativeFieldInfoPtr_blockedButtonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "blockedButtonColor");
		UI_Selection.NativeFieldInfoPtr_colorInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "colorInitialized");
		UI_Selection.NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "interactable");
		// Method handles are resolved by metadata token, so each token must match the assembly
		// loaded at runtime.
		UI_Selection.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675654);
		UI_Selection.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675655);
		UI_Selection.NativeMethodInfoPtr_get_Interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675656);
		UI_Selection.NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675657);
		UI_Selection.NativeMethodInfoPtr_get_DisplayData_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675658);
		UI_Selection.NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675659);
		UI_Selection.NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675660);
		UI_Selection.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675661);
		UI_Selection.NativeMethodInfoPtr_FindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675662);
		UI_Selection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675663);
		UI_Selection.NativeMethodInfoPtr_SetupColorData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675664);
		UI_Selection.NativeMethodInfoPtr_LeftButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675665);
		UI_Selection.NativeMethodInfoPtr_RightButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675666);
		UI_Selection.NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675667);
		UI_Selection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675668);
		UI_Selection.NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675669);
		UI_Selection.NativeMethodInfoPtr_Draw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675670);
		UI_Selection.NativeMethodInfoPtr_ForceInvokeEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675671);
		UI_Selection.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675672);
		UI_Selection.NativeMethodInfoPtr_SetIndexWithoutEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675673);
		UI_Selection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675674);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675675);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675676);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675677);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675678);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675679);
		UI_Selection.NativeMethodInfoPtr__Awake_b__31_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, 100675680);
	}

	/// <summary>
	/// Reference field pattern: a zero slot reads as null, and writes pass through the write
	/// barrier. Every reference-typed field below follows the same pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text displayText
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_displayText));
			UnityEngine.UI.Text result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a Unity Text, without checking the type of the native
				// object stored there.
				result = new UnityEngine.UI.Text(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_displayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The component reference held natively for the left button. Reading it performs no lookup, so
	/// it stays null until native code fills the slot.
	/// </summary>
	public unsafe UnityEngine.UI.Button leftButton
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_leftButton));
			UnityEngine.UI.Button result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The counterpart slot for the right button, read and written exactly like leftButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button rightButton
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_rightButton));
			UnityEngine.UI.Button result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array wrapper reads elements from the native array on demand. Assigning a new array
	/// replaces the reference, while changing an element affects the array the native object
	/// already holds.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> buttonImages
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_buttonImages));
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.UI.Image>(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_buttonImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of colour structs. Elements are stored inline rather than as references, but the
	/// array itself is a reference and so is written through the barrier.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Color> defaultButtonColors
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_defaultButtonColors));
			UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Color> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Color>(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_defaultButtonColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe bool loopThrough
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_loopThrough));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_loopThrough)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored index. Writing here changes memory only and runs no native
	/// method, unlike any native setter.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// The raw display-string slot. The DisplayData property above reaches the same data through
	/// the native getter instead.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStringArray displayData
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_displayData));
			UnhollowerBaseLib.Il2CppStringArray result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppStringArray(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_displayData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool flag accessed in place, with no native code involved.
	/// </summary>
	public unsafe bool invokeEventsIfHolding
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeEventsIfHolding));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeEventsIfHolding)) = value;
		}
	}

	public unsafe bool invokeEventsDelayed
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeEventsDelayed));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeEventsDelayed)) = value;
		}
	}

	/// <summary>
	/// A float stored in place. The unit is whatever the native code assumes, and nothing on the
	/// managed side checks its range.
	/// </summary>
	public unsafe float invokeDelayTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeDelayTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_invokeDelayTime)) = value;
		}
	}

	/// <summary>
	/// A bool flag read and written directly, with no native code involved.
	/// </summary>
	public unsafe bool awaitEventInvoke
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_awaitEventInvoke));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_awaitEventInvoke)) = value;
		}
	}

	/// <summary>
	/// A bool flag accessed in place, next to the hiddenIndices array below.
	/// </summary>
	public unsafe bool hideIndices
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_hideIndices));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_hideIndices)) = value;
		}
	}

	/// <summary>
	/// An int array reference. A zero slot reads as null, so check for null before reading its
	/// length.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<int> hiddenIndices
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_hiddenIndices));
			UnhollowerBaseLib.Il2CppStructArray<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppStructArray<int>(num);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_hiddenIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dereferencing copies the Color struct out. Changing a channel on the returned value leaves
	/// native memory untouched until the whole struct is assigned back.
	/// </summary>
	public unsafe UnityEngine.Color defaultTextColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_defaultTextColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_defaultTextColor)) = value;
		}
	}

	/// <summary>
	/// A Color copied in and out by value, the same as defaultTextColor.
	/// </summary>
	public unsafe UnityEngine.Color blockedTextColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_blockedTextColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_blockedTextColor)) = value;
		}
	}

	/// <summary>
	/// A Color copied in and out by value, the same as defaultTextColor.
	/// </summary>
	public unsafe UnityEngine.Color blockedButtonColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_blockedButtonColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_blockedButtonColor)) = value;
		}
	}

	/// <summary>
	/// A bool stored in place. Writing it directly does not run SetupColorData or any other native
	/// method.
	/// </summary>
	public unsafe bool colorInitialized
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_colorInitialized));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_colorInitialized)) = value;
		}
	}

	/// <summary>
	/// Raw field access. The Interactable property above goes through the native getter instead.
	/// </summary>
	public unsafe bool interactable
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_interactable));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Selection.NativeFieldInfoPtr_interactable)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and then used only to look up
	/// offsets. Each remains zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayText;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_buttonImages;

	private static readonly IntPtr NativeFieldInfoPtr_defaultButtonColors;

	private static readonly IntPtr NativeFieldInfoPtr_loopThrough;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_displayData;

	private static readonly IntPtr NativeFieldInfoPtr_invokeEventsIfHolding;

	private static readonly IntPtr NativeFieldInfoPtr_invokeEventsDelayed;

	private static readonly IntPtr NativeFieldInfoPtr_invokeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_awaitEventInvoke;

	private static readonly IntPtr NativeFieldInfoPtr_hideIndices;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenIndices;

	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTextColor;

	private static readonly IntPtr NativeFieldInfoPtr_blockedTextColor;

	private static readonly IntPtr NativeFieldInfoPtr_blockedButtonColor;

	private static readonly IntPtr NativeFieldInfoPtr_colorInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_interactable;

	/// <summary>
	/// Method handles, also set once in the static constructor. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayData_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupColorData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceInvokeEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndexWithoutEvent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__31_5_Private_Void_0;

	/// <summary>
	/// Managed view of the native callback type that takes no arguments and returns nothing, which
	/// is the type stored in onValueChanged.
	/// </summary>
	public sealed class ValueChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finds the nested type through the outer class pointer, then resolves its four method
		/// handles by token.
		/// </summary>
		static ValueChanged()
		{
			Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Selection>.NativeClassPtr, "ValueChanged");
			UI_Selection.ValueChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr, 100675681);
			UI_Selection.ValueChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr, 100675682);
			UI_Selection.ValueChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr, 100675683);
			UI_Selection.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr, 100675684);
		}

		/// <summary>
		/// Wraps an existing native delegate. The field getter and the operators below use it for
		/// pointers returned by the runtime.
		/// </summary>
		public ValueChanged(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Selection.ValueChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type, so plain lambdas can be
		/// passed to add_onValueChanged.
		/// </summary>
		public static implicit operator UI_Selection.ValueChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<UI_Selection.ValueChanged>(a);
		}

		public static UI_Selection.ValueChanged operator +(UI_Selection.ValueChanged a, UI_Selection.ValueChanged b)
		{
			// Combines the two chains natively and casts the result back. For example, a + b holds
			// both handlers, and invoking it runs a and then b.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_Selection.ValueChanged>();
		}

		public static UI_Selection.ValueChanged operator -(UI_Selection.ValueChanged a, UI_Selection.ValueChanged b)
		{
			// Removes the last occurrence of b's chain from a. Removing every handler leaves null;
			// for example, (a + b) - a - b yields null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<UI_Selection.ValueChanged>();
			}
			// Returns null explicitly so an empty chain never gets wrapped as an empty delegate.
			return null;
		}

		/// <summary>
		/// Runs the handler chain natively with no arguments. A handler that throws surfaces here
		/// as a managed exception.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UI_Selection.ValueChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Two argument slots hold the callback and the state object, and either may be null
			// and pass through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_Selection.ValueChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null rather than to an empty wrapper.
			return obj == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(obj);
		}

		/// <summary>
		/// Passes back the result from BeginInvoke to finish the call. Any exception raised
		/// natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UI_Selection.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}

		/// <summary>
		/// Handles for the nested type, set once by its static constructor. The constructor handle
		/// is resolved there, but no member shown here uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
